/*
 * Windows form for creating or editing a recipe: a header (type, name and six free-text memos)
 * plus a grouped grid of ingredient articles. When it is built with an existing ENTReceta, mvLoad
 * fills the header and grid through CNReceta. Articles picked in ArticleListForm are appended in
 * memory with RecetaDetalleID 0 until saved. SaveRecipe gathers the header and every grid row and
 * passes both to CNReceta.mpGrabarReceta in one call, closing with DialogResult.OK on success. The
 * author mode given to the constructor sets the author ID written on save and which rows the
 * printed report keeps.
 */
using AppBase;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AppNeg;
using AppEnt;
using AppRep;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.Utils;

public sealed class RecipeForm : AppBase.XtraFormRibbonBase
{
    /// <summary>
    /// Author mode from the constructor. SaveRecipe uses it to pick PersonalIDAutor, and mImprimir
    /// uses it to filter report rows; both read the same enum values, so the two stay consistent.
    /// </summary>
    CNEnumeraciones.TipoAutorReceta _xTipoAutorRecetaCarta;
    CNEnumeraciones.enProcesos _xProcesoAutorizadoId;
    /// <summary>
    /// Recipe being edited. It stays null when the form is opened with the one-argument
    /// constructor; in that case mvLoad loads nothing and mpUpdateArt refuses to open the article
    /// editor.
    /// </summary>
    ENTReceta _oRecetaSeleccionado;

    public decimal RecipeCost;

    /// <summary>
    /// Read by SaveRecipe as the source of CostoReceta. A blank or whitespace value becomes 0.
    /// </summary>
    string _xCodigoTipoPago = String.Empty;
    string _xMonedaId = String.Empty;

    /// <summary>
    /// Designer container that owns the image lists, binding source and behavior manager; Dispose
    /// releases it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.ImageList imageListMain;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private System.Drawing.Printing.PrintDocument printDocument;
    private System.Windows.Forms.ImageList imageListSmall;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
    private System.Windows.Forms.ToolStrip toolStripMain;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem btnGrabar;
    private DevExpress.XtraBars.BarButtonItem btnAgregarArticulo;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupAcciones;
    private DevExpress.XtraBars.BarButtonItem btnCerrar;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupCerrar;
    private System.Windows.Forms.TextBox txtRecetaID;
    private DevExpress.XtraEditors.TextEdit txtNombreReceta;
    private DevExpress.XtraEditors.MemoEdit memoPreparacion;
    private DevExpress.XtraGrid.GridControl gridControlDetalle;
    private System.Windows.Forms.BindingSource bindingSourceDetalle;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetalle;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
    private AppBase.AppComboEdit cboTipoReceta;
    private DevExpress.XtraBars.BarButtonItem btnImprimir;
    private DevExpress.XtraEditors.MemoEdit memoDecoracion;
    private DevExpress.XtraEditors.MemoEdit memoCoccion;
    private DevExpress.XtraEditors.MemoEdit memoCortesBasicos;
    private DevExpress.XtraEditors.MemoEdit memoPreparacionPreliminar;
    private DevExpress.XtraEditors.MemoEdit memoAporteNutricional;
    private DevExpress.XtraEditors.LabelControl lblAporteNutricional;
    private DevExpress.XtraEditors.LabelControl lblPreparacion;
    private DevExpress.XtraEditors.LabelControl lblPreparacionPreliminar;
    private DevExpress.XtraEditors.LabelControl lblDecoracion;
    private DevExpress.XtraEditors.LabelControl lblCoccion;
    private DevExpress.XtraEditors.LabelControl lblCortesBasicos;
    private DevExpress.XtraEditors.LabelControl lblNombreReceta;
    private DevExpress.XtraEditors.LabelControl lblTipoReceta;
    private DevExpress.XtraGrid.Columns.GridColumn colQuitar;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemQuitar;
    public DevExpress.XtraEditors.SeparatorControl separatorControl;
    private DevExpress.XtraGrid.Columns.GridColumn colEditarArticulo;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemEditarArticulo;
    private DevExpress.XtraBars.BarButtonItem btnExpandir;
    private DevExpress.XtraBars.BarButtonItem btnContraer;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupArticulos;
    private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager;

    public RecipeForm(CNEnumeraciones.TipoAutorReceta vTipoAutorRecetaCarta)
    {
        InitializeComponent();
        _xTipoAutorRecetaCarta = vTipoAutorRecetaCarta;
    }
    /// <summary>
    /// Edit-mode constructor. The recipe is only stored here; its data is fetched later, when
    /// mvLoad runs.
    /// </summary>
    public RecipeForm(CNEnumeraciones.TipoAutorReceta vTipoAutorRecetaCarta, ENTReceta vRecetaSeleccionada)
    {
        InitializeComponent();
        _xTipoAutorRecetaCarta = vTipoAutorRecetaCarta;
        _oRecetaSeleccionado = vRecetaSeleccionada;
    }

    /// <summary>
    /// Runs the base load first, then fills the form only when a recipe was supplied.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        // Normal casing leaves the preparation text exactly as typed. The name box, by contrast,
        // is set to upper case in the designer.
        memoPreparacion.Properties.CharacterCasing = CharacterCasing.Normal;
        if (_oRecetaSeleccionado != null)
        {
            mLoadRecetaSeleccionada();
            mLoadRecetaDetalle();
        }
    }

    /// <summary>
    /// Reloads the recipe header and detail rows from CNReceta and rebinds the grid. Callers rerun
    /// it after a row delete or an article edit to pick up server state.
    /// </summary>
    private void mLoadRecetaSeleccionada()
    {
        if (_oRecetaSeleccionado == null)
            return;

        // The query is keyed by id, type, name, author (converted to Int32) and the session's
        // branch. It returns the flattened header-plus-detail rows that the grid shows.
        var vListado = new CNReceta(WinAppSession.pAppSession).mpObtenerRecetaCabeceraDetalle(_oRecetaSeleccionado.RecetaID, _oRecetaSeleccionado.TipoRecetaID, _oRecetaSeleccionado.NombreReceta, Convert.ToInt32(_oRecetaSeleccionado.PersonalIDAutor), WinAppSession.pAppSession.SucursalID);

        // The header editors are filled from _oRecetaSeleccionado, not from the query rows. They
        // are only overwritten when the query returned at least one row.
        if (vListado.Count > 0)
        {
            txtRecetaID.Text = _oRecetaSeleccionado.RecetaID.ToString();
            cboTipoReceta.EditValue = _oRecetaSeleccionado.TipoRecetaID;
            txtNombreReceta.EditValue = _oRecetaSeleccionado.NombreReceta;
            memoPreparacion.EditValue = _oRecetaSeleccionado.Preparacion;
            memoPreparacionPreliminar.EditValue = _oRecetaSeleccionado.PreparacionPreliminar;
            memoAporteNutricional.EditValue = _oRecetaSeleccionado.AporteNutricional;
            memoCortesBasicos.EditValue = _oRecetaSeleccionado.CortesBasicos;
            memoCoccion.EditValue = _oRecetaSeleccionado.Coccion;
            memoDecoracion.EditValue = _oRecetaSeleccionado.Decoracion;
        }             

        // The grid is rebound even when the list is empty, so a recipe with no rows shows an empty
        // grid rather than stale data.
        this.gridControlDetalle.DataSource = vListado;
        this.gridViewDetalle.RefreshData();

        // The view has one group level (GroupCount is 1 in the designer), so expanding all groups
        // makes every article row visible after reload.
        gridViewDetalle.ExpandAllGroups();
        gridViewDetalle.ExpandGroupLevel(1);
    }

    private void mLoadRecetaDetalle()
    {
    }

    /// <summary>
    /// Handles the remove button on a grid row, after the user confirms Yes. Unsaved rows are
    /// dropped locally; saved rows are deleted through CNReceta and the grid is reloaded.
    /// </summary>
    private void mpEliminarDocumentoRow()
    {
        var vViewer = ((ENTGetRecetaCabeceraDetalle_Result)this.gridViewDetalle.GetFocusedRow());        

        // Nothing happens when no row has focus or the user answers No.
        if (vViewer != null && Convert.ToInt32(DevExpress.XtraEditors.XtraMessageBox.Show("Confirmar. Cancelar Product? ", "Confirmar", System.Windows.Forms.MessageBoxButtons.YesNo,MessageBoxIcon.Question)) == (int)DialogResult.Yes)
        {
            // Snapshots the current header editor values before any reload.
            // mLoadRecetaSeleccionada rewrites these editors from _oRecetaSeleccionado, so without
            // this step unsaved header edits would be lost.
            string xvGramaje = Convert.ToString(txtNombreReceta.EditValue);
            string xvCostoReceta = Convert.ToString(memoPreparacion.EditValue);
            string xvPrecioVenta = Convert.ToString(memoPreparacionPreliminar.EditValue);
            string xvFichaNutricional = Convert.ToString(memoAporteNutricional.EditValue);
            string xvPreparacion = Convert.ToString(memoCortesBasicos.EditValue);
            string xvPreparacionPreliminar = Convert.ToString(memoCoccion.EditValue);
            string xvCocimiento = Convert.ToString(memoDecoracion.EditValue);

            // An id of 0 marks a row added by mpInsertarArticulo that was never saved. It exists
            // only in the bound list, so it is removed there without a service call.
            if (Convert.ToInt32(vViewer.RecetaDetalleID) == 0)
            {
                // The removal only happens when the view's source is a List of
                // ENTGetRecetaCabeceraDetalle_Result; any other source type leaves the grid
                // unchanged.
                var vListaActual = this.gridViewDetalle.DataSource as List<ENTGetRecetaCabeceraDetalle_Result>;
                if (vListaActual != null)
                {
                    vListaActual.Remove(vViewer);
                    this.gridControlDetalle.RefreshDataSource();
                }
                return;
            }

            // Saved rows are deleted immediately on the server, not deferred to SaveRecipe.
            bool vDelete = new CNReceta(WinAppSession.pAppSession).mpRecetaDetalleDelete(vViewer.RecetaDetalleID);

            // On failure the grid and editors are left as they were and no message is shown.
            if (vDelete)
            {
                mLoadRecetaSeleccionada();
                mLoadRecetaDetalle();

                // Restores the snapshot taken above over the values the reload just wrote.
                txtNombreReceta.EditValue = xvGramaje;
                memoPreparacion.EditValue = xvCostoReceta;
                memoPreparacionPreliminar.EditValue = xvPrecioVenta;
                memoAporteNutricional.EditValue = xvFichaNutricional;
                memoCortesBasicos.EditValue = xvPreparacion;
                memoCoccion.EditValue = xvPreparacionPreliminar;
                memoDecoracion.EditValue = xvCocimiento;
            }
        }
    }


    /// <summary>
    /// Builds an ENTReceta from the header editors and an ENTRecetaDetalle for every row in the
    /// grid's list, then saves both in one call.
    /// </summary>
    public void SaveRecipe()
    {
        // Commits any cell still being edited into the bound row object. Without this, the last
        // typed value would be missing from the list read below.
        this.gridViewDetalle.CloseEditor();
        this.gridViewDetalle.UpdateCurrentRow();

        mLoadRecetaDetalle();

        ENTReceta vEntItem = new ENTReceta();
        ENTRecetaDetalle vEntItemDetalle;

        var vLstItemDetalle = new CNReceta(WinAppSession.pAppSession);

        vEntItem.TipoRecetaID = Convert.ToString(cboTipoReceta.EditValue);
        // The hidden id box is only filled when an existing recipe was loaded. For example, an
        // empty box gives RecetaID 0 (a new recipe), and " 15 " gives 15.
        vEntItem.RecetaID = Convert.ToInt32(((Convert.ToString(txtRecetaID.Text)).Trim()) == String.Empty ? "0" : (Convert.ToString(txtRecetaID.Text)).Trim());
        vEntItem.NombreReceta = txtNombreReceta.Text.Trim();
        vEntItem.Preparacion = memoPreparacion.Text.Trim();
        vEntItem.PreparacionPreliminar = Convert.ToString(memoPreparacionPreliminar.EditValue);
        vEntItem.AporteNutricional = Convert.ToString(memoAporteNutricional.EditValue);
        vEntItem.CortesBasicos = Convert.ToString(memoCortesBasicos.EditValue);
        vEntItem.Coccion = Convert.ToString(memoCoccion.EditValue); 
        vEntItem.Decoracion = Convert.ToString(memoDecoracion.EditValue);
        vEntItem.CostoReceta = Convert.ToDecimal((Convert.ToString(_xCodigoTipoPago).Trim()) == String.Empty ? "0" : (Convert.ToString(_xCodigoTipoPago).Trim()));
        vEntItem.PrecioVenta = 0;
        // Agregar mode writes author 0; every other mode writes the logged-in user's id. mImprimir
        // filters on the same split.
        if (_xTipoAutorRecetaCarta == CNEnumeraciones.TipoAutorReceta.Agregar)
        {
            vEntItem.PersonalIDAutor = 0;
        }
        else
        {
            vEntItem.PersonalIDAutor = WinAppSession.pAppSession.UsuarioID;
        }

        var vLstItemDetalleBc = new List<ENTRecetaDetalle>();

        // A source that is not such a list is treated as empty, so the recipe is saved with no
        // detail rows.
        List<ENTGetRecetaCabeceraDetalle_Result> vLista = this.gridViewDetalle.DataSource as List<ENTGetRecetaCabeceraDetalle_Result>;
        if (vLista == null)
        { vLista = new List<ENTGetRecetaCabeceraDetalle_Result>(); }

        if (vLista.Count > 0)
        {
            foreach (ENTGetRecetaCabeceraDetalle_Result item in vLista)
            {
                // Each row keeps its RecetaDetalleID, so rows added in memory go out with 0.
                // Precio is taken from PrecioXUnidadMedida, and PorUtilizable is always 100.
                vEntItemDetalle = new ENTRecetaDetalle()
                {
                    RecetaDetalleID = Convert.ToInt32(item.RecetaDetalleID),
                    RecetaID =Convert.ToInt32(item.RecetaID),
                    ArticuloID = Convert.ToInt32(item.ArticuloID),
                    Cantidad = Convert.ToDecimal(item.Cantidad),
                    Precio = Convert.ToDecimal(item.PrecioXUnidadMedida),
                    PorUtilizable = Convert.ToByte(100),
                    Borrado = Convert.ToString(item.Borrado),
                };

                vLstItemDetalleBc.Add(vEntItemDetalle);
            }
        }

        // A single call saves the header and all detail rows; its boolean result decides which
        // branch runs below.
        bool vGrabarConDetalle = vLstItemDetalle.mpGrabarReceta(vEntItem, vLstItemDetalleBc);

        if (vGrabarConDetalle)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("Grabar bien", "Advertencia", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
            
            // Setting DialogResult to OK before closing lets the caller tell a successful save
            // from a plain close.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        else
        {
            // On failure the form stays open with its data intact, and the session's error text is
            // shown.
            DevExpress.XtraEditors.XtraMessageBox.Show( AppNeg.CNSistema.mpShowErrors(vLstItemDetalle.appSession.ErrorMsg), "Advertencia", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    /// <summary>
    /// Opens the article picker and appends each chosen article as a new, unsaved grid row.
    /// </summary>
    private void mpInsertarArticulo()
    {
        var vSummary = new ArticleListForm(CNEnumeraciones.enTipoArticulos.Color, true);
        // Nothing changes unless the picker returns OK.
        if (DialogHelper.ShowOverlaySplash(this, vSummary) == DialogResult.OK)
        {
            // When the view is not yet bound to such a list, as with a new recipe, a fresh list is
            // started and becomes the grid's source below.
            var vLista = this.gridViewDetalle.DataSource as List<ENTGetRecetaCabeceraDetalle_Result>;
            if (vLista == null)
            { vLista = new List<ENTGetRecetaCabeceraDetalle_Result>(); }                

            foreach (var item in vSummary.LstArticulo)
            {
                // Articles already in the list, matched by ArticuloID, are skipped. For example,
                // picking the same article twice, or one already in the recipe, still leaves a
                // single row for it.
                if (vLista.Where(m => m.ArticuloID == item.ArticuloID).ToList().Count == 0)
                {
                    // RecetaDetalleID is left at its default, which SaveRecipe and
                    // mpEliminarDocumentoRow treat as an unsaved row. Precio and
                    // PrecioXUnidadMedida both get the article's per-unit price.
                    var nArticulo = new ENTGetRecetaCabeceraDetalle_Result()
                    {
                        ArticuloID = item.ArticuloID,
                        NombreArticulo = item.NombreArticulo,

                        GrupoID = item.GrupoID,
                        DescriGrupo = item.DescriGrupo,
                        DescriCategoria = item.DescriCategoria,

                        MarcaID = item.MarcaID,
                        DescriMarca = item.DescriMarca,

                        UnidadMedidaID = item.UnidadMedidaID,
                        DescriUnidadMedida = item.DescriUnidadMedida,
                        Precio = item.PrecioXUnidadMedida,
                        PrecioXUnidadMedida = item.PrecioXUnidadMedida,
                    };

                    vLista.Add(nArticulo);
                }
            }

            // Reassigning the list and refreshing makes the grid show rows added to the same list
            // instance.
            this.gridControlDetalle.DataSource = vLista;
            this.gridControlDetalle.RefreshDataSource();
            gridViewDetalle.ExpandAllGroups();
        }
    }

    private void mDeleteRow(object sender, DataGridViewCellEventArgs e)
    {
        mLoadRecetaDetalle();
    }

    private void mAddRow(object sender, ItemClickEventArgs e)
    {
        mpInsertarArticulo();
    }

    private void mpSave(object sender, ItemClickEventArgs e)
    {
        SaveRecipe();
    }

    private void mCerrar(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    /// <summary>
    /// Paints a row red with white text when a cell value, read under a field name looked up from
    /// StringResources, equals "C".
    /// </summary>
    private void mRowStyle(object sender, RowStyleEventArgs e)
    {
        if (Convert.ToString(this.gridViewDetalle.GetRowCellValue(e.RowHandle, StringResources.Get(87153912))) == "C")
        {
            e.Appearance.BackColor = Color.Red;
            e.Appearance.ForeColor = Color.White;
        }
     
    }

    /// <summary>
    /// Prints the recipe of the focused row and does nothing when no row has focus. The data is
    /// fetched again by RecetaID alone, so the report does not depend on what the grid currently
    /// holds.
    /// </summary>
    private void mImprimir(object sender, ItemClickEventArgs e)
    {
        var vViewer = ((ENTGetRecetaCabeceraDetalle_Result)this.gridViewDetalle.GetFocusedRow());
        if (vViewer == null)
            return;

        List<ENTGetRecetaCabeceraDetalle_Result> vCabeceraDetalleReceta = new CNReceta(WinAppSession.pAppSession).mpObtenerRecetaCabeceraDetalle(vViewer.RecetaID, String.Empty, String.Empty, 0, WinAppSession.pAppSession.SucursalID);

        // Agregar keeps rows with author 0, and Editar keeps rows with any non-zero author,
        // matching what SaveRecipe writes for each mode. Any other mode prints every row.
        switch (_xTipoAutorRecetaCarta)
        {
            case CNEnumeraciones.TipoAutorReceta.Agregar:
                vCabeceraDetalleReceta = vCabeceraDetalleReceta.Where(x => x.PersonalIDAutor == 0).ToList();
                break;
            case CNEnumeraciones.TipoAutorReceta.Editar:
                vCabeceraDetalleReceta = vCabeceraDetalleReceta.Where(x => x.PersonalIDAutor != 0).ToList();
                break;

            default:
                break;
        }

        XtraRepRecetasCabeceraDetalle _oFormato = new XtraRepRecetasCabeceraDetalle(WinAppSession.pAppSession);
        _oFormato.DataSource = vCabeceraDetalleReceta;

        // The report is prepared in the preview host before it is shown.
        ReportPreviewHost _oVisor = new ReportPreviewHost(_oFormato);
        _oVisor.x_recibeReporte();
        DialogHelper.ShowOverlaySplash(_oVisor); 
        
    }

    /// <summary>
    /// Button handler for the remove column; all logic is in mpEliminarDocumentoRow.
    /// </summary>
    private void cerrarClickBtnQuitar(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        mpEliminarDocumentoRow();
    }

    /// <summary>
    /// Opens the article editor for the focused row's article. It requires a loaded recipe, because
    /// it reloads from the server afterwards.
    /// </summary>
    private void mpUpdateArt(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {

        if (_oRecetaSeleccionado == null)
        {
            DevExpress.XtraEditors.XtraMessageBox.Show("Debe guardar primero la receta antes de agregar productos", "Advertencia", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // No row focused means no editor opens.
        var vViewer = ((ENTGetRecetaCabeceraDetalle_Result)this.gridViewDetalle.GetFocusedRow());
        if (vViewer != null)
        {
            // The article opens in update mode. Only an OK result triggers a reload.
            var Entendido = new ArticleEditForm(vViewer.ArticuloID, CNEnumeraciones.enModoEdicion.Actualizar, false);
            if (DialogHelper.ShowOverlaySplash(this, Entendido) == DialogResult.OK)
            {
                // This reload does not snapshot the header first. Header editors go back to the
                // values held in _oRecetaSeleccionado whenever the query returns rows.
                mLoadRecetaSeleccionada();
                mLoadRecetaDetalle();
            }
        }
    }

    /// <summary>
    /// Expand and collapse act on the single grouping level set up in the designer.
    /// </summary>
    private void mExpandir(object sender, ItemClickEventArgs e)
    {
        gridViewDetalle.ExpandAllGroups();
    }

    private void mContraer(object sender, ItemClickEventArgs e)
    {
        gridViewDetalle.CollapseAllGroups();
    }

    /// <summary>
    /// Releases the designer-owned components before the base form disposes its controls.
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
    /// Builds the layout. The ribbon buttons are wired to mpSave, mAddRow, mCerrar, mImprimir,
    /// mExpandir and mContraer. The grid is grouped one level and sorted by gridColumn30, sums
    /// gridColumn34 in the footer, and has two button columns wired to cerrarClickBtnQuitar and
    /// mpUpdateArt. Control names and captions come from StringResources.Get.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecipeForm));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        this.imageListMain = new System.Windows.Forms.ImageList(this.components);
        this.printDocument = new System.Drawing.Printing.PrintDocument();
        this.imageListSmall = new System.Windows.Forms.ImageList(this.components);
        this.toolStripMain = new System.Windows.Forms.ToolStrip();
        this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnGrabar = new DevExpress.XtraBars.BarButtonItem();
        this.btnAgregarArticulo = new DevExpress.XtraBars.BarButtonItem();
        this.btnCerrar = new DevExpress.XtraBars.BarButtonItem();
        this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
        this.btnExpandir = new DevExpress.XtraBars.BarButtonItem();
        this.btnContraer = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroupAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupArticulos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroupCerrar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.gridControlDetalle = new DevExpress.XtraGrid.GridControl();
        this.bindingSourceDetalle = new System.Windows.Forms.BindingSource(this.components);
        this.gridViewDetalle = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colQuitar = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemQuitar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.colEditarArticulo = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemEditarArticulo = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.lblTipoReceta = new DevExpress.XtraEditors.LabelControl();
        this.lblNombreReceta = new DevExpress.XtraEditors.LabelControl();
        this.lblDecoracion = new DevExpress.XtraEditors.LabelControl();
        this.lblCoccion = new DevExpress.XtraEditors.LabelControl();
        this.lblCortesBasicos = new DevExpress.XtraEditors.LabelControl();
        this.lblAporteNutricional = new DevExpress.XtraEditors.LabelControl();
        this.lblPreparacion = new DevExpress.XtraEditors.LabelControl();
        this.lblPreparacionPreliminar = new DevExpress.XtraEditors.LabelControl();
        this.memoPreparacionPreliminar = new DevExpress.XtraEditors.MemoEdit();
        this.memoDecoracion = new DevExpress.XtraEditors.MemoEdit();
        this.memoCoccion = new DevExpress.XtraEditors.MemoEdit();
        this.memoCortesBasicos = new DevExpress.XtraEditors.MemoEdit();
        this.memoAporteNutricional = new DevExpress.XtraEditors.MemoEdit();
        this.cboTipoReceta = new AppBase.AppComboEdit();
        this.txtNombreReceta = new DevExpress.XtraEditors.TextEdit();
        this.memoPreparacion = new DevExpress.XtraEditors.MemoEdit();
        this.txtRecetaID = new System.Windows.Forms.TextBox();
        this.separatorControl = new DevExpress.XtraEditors.SeparatorControl();
        this.behaviorManager = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlDetalle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetalle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemQuitar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemEditarArticulo)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoPreparacionPreliminar.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoDecoracion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoCoccion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoCortesBasicos.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoAporteNutricional.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoReceta.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombreReceta.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoPreparacion.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).BeginInit();
        this.SuspendLayout();
        // 
        // imageListMain
        // 
        this.imageListMain.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringResources.Get(87237484))));
        this.imageListMain.TransparentColor = System.Drawing.Color.Transparent;
        this.imageListMain.Images.SetKeyName(0, StringResources.Get(87274381));
        this.imageListMain.Images.SetKeyName(1, StringResources.Get(87274399));
        // 
        // imageListSmall
        // 
        this.imageListSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringResources.Get(87237429))));
        this.imageListSmall.TransparentColor = System.Drawing.Color.Transparent;
        this.imageListSmall.Images.SetKeyName(0, StringResources.Get(87274404));
        // 
        // toolStripMain
        // 
        this.toolStripMain.AutoSize = false;
        this.toolStripMain.BackColor = System.Drawing.Color.Transparent;
        this.toolStripMain.CanOverflow = false;
        this.toolStripMain.Dock = System.Windows.Forms.DockStyle.None;
        this.toolStripMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        this.toolStripMain.Location = new System.Drawing.Point(0, 0);
        this.toolStripMain.Name = StringResources.Get(87103735);
        this.toolStripMain.Padding = new System.Windows.Forms.Padding(0);
        this.toolStripMain.Size = new System.Drawing.Size(317, 33);
        this.toolStripMain.TabIndex = 154;
        // 
        // dataGridViewTextBoxColumn3
        // 
        this.dataGridViewTextBoxColumn3.DataPropertyName = StringResources.Get(87292544);
        this.dataGridViewTextBoxColumn3.HeaderText = StringResources.Get(87292544);
        this.dataGridViewTextBoxColumn3.Name = StringResources.Get(87229978);
        this.dataGridViewTextBoxColumn3.ReadOnly = true;
        this.dataGridViewTextBoxColumn3.Visible = false;
        // 
        // dataGridViewTextBoxColumn4
        // 
        this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn4.DataPropertyName = StringResources.Get(87274420);
        this.dataGridViewTextBoxColumn4.HeaderText = StringResources.Get(87274050);
        this.dataGridViewTextBoxColumn4.Name = StringResources.Get(87230011);
        this.dataGridViewTextBoxColumn4.ReadOnly = true;
        this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.dataGridViewTextBoxColumn4.Visible = false;
        // 
        // dataGridViewTextBoxColumn5
        // 
        this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn5.DataPropertyName = StringResources.Get(87274070);
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle1;
        this.dataGridViewTextBoxColumn5.HeaderText = StringResources.Get(87274085);
        this.dataGridViewTextBoxColumn5.Name = StringResources.Get(87230182);
        this.dataGridViewTextBoxColumn5.ReadOnly = true;
        this.dataGridViewTextBoxColumn5.Visible = false;
        // 
        // dataGridViewTextBoxColumn6
        // 
        this.dataGridViewTextBoxColumn6.DataPropertyName = StringResources.Get(87274105);
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle2;
        this.dataGridViewTextBoxColumn6.HeaderText = StringResources.Get(87273984);
        this.dataGridViewTextBoxColumn6.Name = StringResources.Get(87230102);
        this.dataGridViewTextBoxColumn6.ReadOnly = true;
        this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.dataGridViewTextBoxColumn6.Visible = false;
        this.dataGridViewTextBoxColumn6.Width = 63;
        // 
        // dataGridViewTextBoxColumn7
        // 
        this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn7.DataPropertyName = StringResources.Get(87274004);
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle3.Font = new System.Drawing.Font(StringResources.Get(87235647), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle3;
        this.dataGridViewTextBoxColumn7.HeaderText = StringResources.Get(87274021);
        this.dataGridViewTextBoxColumn7.Name = StringResources.Get(87230135);
        this.dataGridViewTextBoxColumn7.ReadOnly = true;
        this.dataGridViewTextBoxColumn7.Visible = false;
        // 
        // dataGridViewTextBoxColumn8
        // 
        this.dataGridViewTextBoxColumn8.DataPropertyName = StringResources.Get(87274041);
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle4.Format = StringResources.Get(87229479);
        dataGridViewCellStyle4.NullValue = StringResources.Get(87229496);
        this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle4;
        this.dataGridViewTextBoxColumn8.HeaderText = StringResources.Get(87274041);
        this.dataGridViewTextBoxColumn8.Name = StringResources.Get(87229776);
        this.dataGridViewTextBoxColumn8.ReadOnly = true;
        this.dataGridViewTextBoxColumn8.Visible = false;
        this.dataGridViewTextBoxColumn8.Width = 80;
        // 
        // dataGridViewTextBoxColumn9
        // 
        this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn9.DataPropertyName = StringResources.Get(87274182);
        this.dataGridViewTextBoxColumn9.HeaderText = StringResources.Get(87274182);
        this.dataGridViewTextBoxColumn9.Name = StringResources.Get(87232373);
        this.dataGridViewTextBoxColumn9.ReadOnly = true;
        this.dataGridViewTextBoxColumn9.Visible = false;
        // 
        // dataGridViewTextBoxColumn10
        // 
        this.dataGridViewTextBoxColumn10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn10.DataPropertyName = StringResources.Get(87292544);
        this.dataGridViewTextBoxColumn10.HeaderText = StringResources.Get(87292544);
        this.dataGridViewTextBoxColumn10.Name = StringResources.Get(87232278);
        this.dataGridViewTextBoxColumn10.Visible = false;
        // 
        // dataGridViewTextBoxColumn11
        // 
        this.dataGridViewTextBoxColumn11.DataPropertyName = StringResources.Get(87274070);
        dataGridViewCellStyle5.BackColor = System.Drawing.Color.AliceBlue;
        dataGridViewCellStyle5.Format = StringResources.Get(87229479);
        dataGridViewCellStyle5.NullValue = null;
        this.dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle5;
        this.dataGridViewTextBoxColumn11.HeaderText = StringResources.Get(87274070);
        this.dataGridViewTextBoxColumn11.Name = StringResources.Get(87232472);
        this.dataGridViewTextBoxColumn11.ReadOnly = true;
        this.dataGridViewTextBoxColumn11.Visible = false;
        this.dataGridViewTextBoxColumn11.Width = 70;
        // 
        // dataGridViewTextBoxColumn12
        // 
        this.dataGridViewTextBoxColumn12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn12.DataPropertyName = StringResources.Get(87232913);
        dataGridViewCellStyle6.BackColor = System.Drawing.Color.AliceBlue;
        dataGridViewCellStyle6.Format = StringResources.Get(87229479);
        dataGridViewCellStyle6.NullValue = null;
        this.dataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle6;
        this.dataGridViewTextBoxColumn12.HeaderText = StringResources.Get(87265365);
        this.dataGridViewTextBoxColumn12.Name = StringResources.Get(87232505);
        this.dataGridViewTextBoxColumn12.ReadOnly = true;
        this.dataGridViewTextBoxColumn12.Visible = false;
        // 
        // dataGridViewTextBoxColumn13
        // 
        this.dataGridViewTextBoxColumn13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn13.DataPropertyName = StringResources.Get(87232913);
        this.dataGridViewTextBoxColumn13.HeaderText = StringResources.Get(87265365);
        this.dataGridViewTextBoxColumn13.Name = StringResources.Get(87274196);
        this.dataGridViewTextBoxColumn13.Visible = false;
        // 
        // dataGridViewTextBoxColumn14
        // 
        this.dataGridViewTextBoxColumn14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.dataGridViewTextBoxColumn14.DataPropertyName = StringResources.Get(87232913);
        this.dataGridViewTextBoxColumn14.HeaderText = StringResources.Get(87265365);
        this.dataGridViewTextBoxColumn14.Name = StringResources.Get(87274230);
        this.dataGridViewTextBoxColumn14.Visible = false;
        // 
        // dataGridViewTextBoxColumn15
        // 
        this.dataGridViewTextBoxColumn15.DataPropertyName = StringResources.Get(87231923);
        this.dataGridViewTextBoxColumn15.HeaderText = StringResources.Get(87274128);
        this.dataGridViewTextBoxColumn15.Name = StringResources.Get(87274148);
        this.dataGridViewTextBoxColumn15.Visible = false;
        this.dataGridViewTextBoxColumn15.Width = 30;
        // 
        // dataGridViewTextBoxColumn16
        // 
        this.dataGridViewTextBoxColumn16.DataPropertyName = StringResources.Get(87229634);
        this.dataGridViewTextBoxColumn16.HeaderText = StringResources.Get(87229634);
        this.dataGridViewTextBoxColumn16.Name = StringResources.Get(87273798);
        this.dataGridViewTextBoxColumn16.ReadOnly = true;
        this.dataGridViewTextBoxColumn16.Visible = false;
        // 
        // dataGridViewTextBoxColumn17
        // 
        this.dataGridViewTextBoxColumn17.DataPropertyName = StringResources.Get(87229634);
        this.dataGridViewTextBoxColumn17.HeaderText = StringResources.Get(87229634);
        this.dataGridViewTextBoxColumn17.Name = StringResources.Get(87273824);
        this.dataGridViewTextBoxColumn17.ReadOnly = true;
        this.dataGridViewTextBoxColumn17.Visible = false;
        // 
        // dataGridViewTextBoxColumn18
        // 
        this.dataGridViewTextBoxColumn18.DataPropertyName = StringResources.Get(87229634);
        this.dataGridViewTextBoxColumn18.HeaderText = StringResources.Get(87229634);
        this.dataGridViewTextBoxColumn18.Name = StringResources.Get(87273730);
        this.dataGridViewTextBoxColumn18.ReadOnly = true;
        this.dataGridViewTextBoxColumn18.Visible = false;
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = (DevExpress.XtraBars.Ribbon.RibbonControlColorScheme)8;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.btnGrabar,
        this.btnAgregarArticulo,
        this.btnCerrar,
        this.btnImprimir,
        this.btnExpandir,
        this.btnContraer});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 8;
        this.ribbonControl.Name = StringResources.Get(87234334);
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.ribbonPage});
        this.ribbonControl.Size = new System.Drawing.Size(1099, 158);
        // 
        // btnGrabar
        // 
        this.btnGrabar.Caption = StringResources.Get(87184196);
        this.btnGrabar.Id = 1;
        this.btnGrabar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87269736))));
        this.btnGrabar.Name = StringResources.Get(87269638);
        this.btnGrabar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnGrabar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mpSave);
        // 
        // btnAgregarArticulo
        // 
        this.btnAgregarArticulo.Caption = StringResources.Get(87147343);
        this.btnAgregarArticulo.Id = 2;
        this.btnAgregarArticulo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87147348))));
        this.btnAgregarArticulo.Name = StringResources.Get(87147273);
        this.btnAgregarArticulo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnAgregarArticulo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mAddRow);
        // 
        // btnCerrar
        // 
        this.btnCerrar.Caption = StringResources.Get(87256909);
        this.btnCerrar.Id = 4;
        this.btnCerrar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.btnCerrar.Name = StringResources.Get(87234116);
        this.btnCerrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mCerrar);
        // 
        // btnImprimir
        // 
        this.btnImprimir.Caption = StringResources.Get(87258898);
        this.btnImprimir.Id = 5;
        this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87237750))));
        this.btnImprimir.Name = StringResources.Get(87237678);
        this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mImprimir);
        // 
        // btnExpandir
        // 
        this.btnExpandir.Caption = StringResources.Get(87234649);
        this.btnExpandir.Id = 6;
        this.btnExpandir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234664))));
        this.btnExpandir.Name = StringResources.Get(87234560);
        this.btnExpandir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        this.btnExpandir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mExpandir);
        // 
        // btnContraer
        // 
        this.btnContraer.Caption = StringResources.Get(87234578);
        this.btnContraer.Id = 7;
        this.btnContraer.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234593))));
        this.btnContraer.Name = StringResources.Get(87234777);
        this.btnContraer.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
        this.btnContraer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mContraer);
        // 
        // ribbonPage
        // 
        this.ribbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.ribbonPageGroupAcciones,
        this.ribbonPageGroupArticulos,
        this.ribbonPageGroupCerrar});
        this.ribbonPage.Name = StringResources.Get(87255836);
        this.ribbonPage.Text = StringResources.Get(87147280);
        // 
        // ribbonPageGroupAcciones
        // 
        this.ribbonPageGroupAcciones.ItemLinks.Add(this.btnGrabar);
        this.ribbonPageGroupAcciones.ItemLinks.Add(this.btnImprimir, true);
        this.ribbonPageGroupAcciones.ItemLinks.Add(this.btnExpandir);
        this.ribbonPageGroupAcciones.ItemLinks.Add(this.btnContraer);
        this.ribbonPageGroupAcciones.Name = StringResources.Get(87255854);
        this.ribbonPageGroupAcciones.Text = StringResources.Get(87255180);
        // 
        // ribbonPageGroupArticulos
        // 
        this.ribbonPageGroupArticulos.ItemLinks.Add(this.btnAgregarArticulo);
        this.ribbonPageGroupArticulos.Name = StringResources.Get(87234289);
        this.ribbonPageGroupArticulos.Text = StringResources.Get(87147299);
        // 
        // ribbonPageGroupCerrar
        // 
        this.ribbonPageGroupCerrar.ItemLinks.Add(this.btnCerrar);
        this.ribbonPageGroupCerrar.Name = StringResources.Get(87236448);
        this.ribbonPageGroupCerrar.Text = StringResources.Get(87256909);
        // 
        // gridControlDetalle
        // 
        this.gridControlDetalle.DataSource = this.bindingSourceDetalle;
        this.gridControlDetalle.Location = new System.Drawing.Point(12, 226);
        this.gridControlDetalle.MainView = this.gridViewDetalle;
        this.gridControlDetalle.MenuManager = this.ribbonControl;
        this.gridControlDetalle.Name = StringResources.Get(87250287);
        this.gridControlDetalle.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
        this.repositoryItemQuitar,
        this.repositoryItemEditarArticulo});
        this.gridControlDetalle.Size = new System.Drawing.Size(612, 465);
        this.gridControlDetalle.TabIndex = 0;
        this.gridControlDetalle.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
        this.gridViewDetalle});
        // 
        // bindingSourceDetalle
        // 
        this.bindingSourceDetalle.DataSource = typeof(AppEnt.ENTGetRecetaCabeceraDetalle_Result);
        // 
        // gridViewDetalle
        // 
        this.gridViewDetalle.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
        this.gridColumn1,
        this.gridColumn2,
        this.gridColumn3,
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
        this.gridColumn18,
        this.gridColumn19,
        this.gridColumn20,
        this.gridColumn21,
        this.gridColumn22,
        this.gridColumn23,
        this.gridColumn24,
        this.gridColumn25,
        this.gridColumn26,
        this.gridColumn27,
        this.gridColumn28,
        this.gridColumn29,
        this.gridColumn30,
        this.gridColumn31,
        this.gridColumn32,
        this.gridColumn33,
        this.gridColumn34,
        this.colQuitar,
        this.colEditarArticulo});
        this.gridViewDetalle.GridControl = this.gridControlDetalle;
        this.gridViewDetalle.GroupCount = 1;
        this.gridViewDetalle.Name = StringResources.Get(87250302);
        this.gridViewDetalle.OptionsFind.AlwaysVisible = true;
        this.gridViewDetalle.OptionsFind.FindDelay = 100;
        this.gridViewDetalle.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.gridViewDetalle.OptionsFind.ShowFindButton = false;
        this.gridViewDetalle.OptionsView.ShowFooter = true;
        this.gridViewDetalle.OptionsView.ShowGroupPanel = false;
        this.gridViewDetalle.OptionsView.ShowIndicator = false;
        this.gridViewDetalle.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
        new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn30, DevExpress.Data.ColumnSortOrder.Ascending)});
        this.gridViewDetalle.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.mRowStyle);
        // 
        // gridColumn1
        // 
        this.gridColumn1.FieldName = StringResources.Get(87266202);
        this.gridColumn1.Name = StringResources.Get(87266217);
        // 
        // gridColumn2
        // 
        this.gridColumn2.FieldName = StringResources.Get(87265898);
        this.gridColumn2.Name = StringResources.Get(87265909);
        // 
        // gridColumn3
        // 
        this.gridColumn3.FieldName = StringResources.Get(87265985);
        this.gridColumn3.Name = StringResources.Get(87266028);
        // 
        // gridColumn4
        // 
        this.gridColumn4.FieldName = StringResources.Get(87266042);
        this.gridColumn4.Name = StringResources.Get(87265924);
        // 
        // gridColumn5
        // 
        this.gridColumn5.FieldName = StringResources.Get(87265937);
        this.gridColumn5.Name = StringResources.Get(87265955);
        // 
        // gridColumn6
        // 
        this.gridColumn6.FieldName = StringResources.Get(87265608);
        this.gridColumn6.Name = StringResources.Get(87265626);
        // 
        // gridColumn7
        // 
        this.gridColumn7.FieldName = StringResources.Get(87266235);
        this.gridColumn7.Name = StringResources.Get(87265857);
        // 
        // gridColumn8
        // 
        this.gridColumn8.FieldName = StringResources.Get(87147313);
        this.gridColumn8.Name = StringResources.Get(87147483);
        // 
        // gridColumn9
        // 
        this.gridColumn9.FieldName = StringResources.Get(87147512);
        this.gridColumn9.Name = StringResources.Get(87147398);
        // 
        // gridColumn10
        // 
        this.gridColumn10.FieldName = StringResources.Get(87229462);
        this.gridColumn10.Name = StringResources.Get(87231911);
        // 
        // gridColumn11
        // 
        this.gridColumn11.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridColumn11.Caption = StringResources.Get(87231923);
        this.gridColumn11.FieldName = StringResources.Get(87231923);
        this.gridColumn11.Name = StringResources.Get(87231554);
        this.gridColumn11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn11.OptionsColumn.FixedWidth = true;
        this.gridColumn11.OptionsFilter.AllowFilter = false;
        this.gridColumn11.Visible = true;
        this.gridColumn11.VisibleIndex = 3;
        this.gridColumn11.Width = 60;
        // 
        // gridColumn12
        // 
        this.gridColumn12.FieldName = StringResources.Get(87231596);
        this.gridColumn12.Name = StringResources.Get(87231585);
        // 
        // gridColumn13
        // 
        this.gridColumn13.FieldName = StringResources.Get(87147439);
        this.gridColumn13.Name = StringResources.Get(87147451);
        // 
        // gridColumn14
        // 
        this.gridColumn14.FieldName = StringResources.Get(87147074);
        this.gridColumn14.Name = StringResources.Get(87147109);
        // 
        // gridColumn15
        // 
        this.gridColumn15.FieldName = StringResources.Get(87244253);
        this.gridColumn15.Name = StringResources.Get(87244243);
        // 
        // gridColumn16
        // 
        this.gridColumn16.FieldName = StringResources.Get(87180011);
        this.gridColumn16.Name = StringResources.Get(87180021);
        // 
        // gridColumn17
        // 
        this.gridColumn17.FieldName = StringResources.Get(87231738);
        this.gridColumn17.Name = StringResources.Get(87231623);
        // 
        // gridColumn18
        // 
        this.gridColumn18.FieldName = StringResources.Get(87179906);
        this.gridColumn18.Name = StringResources.Get(87179920);
        // 
        // gridColumn19
        // 
        this.gridColumn19.Caption = StringResources.Get(87231663);
        this.gridColumn19.FieldName = StringResources.Get(87231678);
        this.gridColumn19.Name = StringResources.Get(87241543);
        this.gridColumn19.OptionsColumn.AllowEdit = false;
        this.gridColumn19.OptionsColumn.AllowFocus = false;
        this.gridColumn19.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn19.OptionsColumn.FixedWidth = true;
        this.gridColumn19.OptionsFilter.AllowFilter = false;
        this.gridColumn19.Visible = true;
        this.gridColumn19.VisibleIndex = 2;
        this.gridColumn19.Width = 100;
        // 
        // gridColumn20
        // 
        this.gridColumn20.FieldName = StringResources.Get(87179953);
        this.gridColumn20.Name = StringResources.Get(87179614);
        // 
        // gridColumn21
        // 
        this.gridColumn21.FieldName = StringResources.Get(87179622);
        this.gridColumn21.Name = StringResources.Get(87179632);
        // 
        // gridColumn22
        // 
        this.gridColumn22.FieldName = StringResources.Get(87179549);
        this.gridColumn22.Name = StringResources.Get(87179563);
        // 
        // gridColumn23
        // 
        this.gridColumn23.Caption = StringResources.Get(87101497);
        this.gridColumn23.FieldName = StringResources.Get(87180211);
        this.gridColumn23.Name = StringResources.Get(87179864);
        this.gridColumn23.OptionsColumn.AllowEdit = false;
        this.gridColumn23.OptionsColumn.AllowFocus = false;
        this.gridColumn23.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn23.OptionsFilter.AllowFilter = false;
        this.gridColumn23.Visible = true;
        this.gridColumn23.VisibleIndex = 1;
        this.gridColumn23.Width = 192;
        // 
        // gridColumn24
        // 
        this.gridColumn24.FieldName = StringResources.Get(87179724);
        this.gridColumn24.Name = StringResources.Get(87179741);
        // 
        // gridColumn25
        // 
        this.gridColumn25.FieldName = StringResources.Get(87180052);
        this.gridColumn25.Name = StringResources.Get(87179753);
        // 
        // gridColumn26
        // 
        this.gridColumn26.FieldName = StringResources.Get(87179769);
        this.gridColumn26.Name = StringResources.Get(87179655);
        // 
        // gridColumn27
        // 
        this.gridColumn27.FieldName = StringResources.Get(87179688);
        this.gridColumn27.Name = StringResources.Get(87179696);
        // 
        // gridColumn28
        // 
        this.gridColumn28.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn28.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridColumn28.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridColumn28.Caption = StringResources.Get(87231596);
        this.gridColumn28.FieldName = StringResources.Get(87179291);
        this.gridColumn28.Name = StringResources.Get(87179325);
        this.gridColumn28.OptionsColumn.AllowEdit = false;
        this.gridColumn28.OptionsColumn.AllowFocus = false;
        this.gridColumn28.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn28.OptionsColumn.FixedWidth = true;
        this.gridColumn28.OptionsFilter.AllowFilter = false;
        this.gridColumn28.Visible = true;
        this.gridColumn28.VisibleIndex = 4;
        this.gridColumn28.Width = 70;
        // 
        // gridColumn29
        // 
        this.gridColumn29.FieldName = StringResources.Get(87179512);
        this.gridColumn29.Name = StringResources.Get(87179403);
        // 
        // gridColumn30
        // 
        this.gridColumn30.Caption = StringResources.Get(87180144);
        this.gridColumn30.FieldName = StringResources.Get(87179431);
        this.gridColumn30.Name = StringResources.Get(87179441);
        this.gridColumn30.OptionsColumn.AllowEdit = false;
        this.gridColumn30.OptionsColumn.AllowFocus = false;
        this.gridColumn30.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn30.OptionsColumn.FixedWidth = true;
        this.gridColumn30.OptionsFilter.AllowFilter = false;
        this.gridColumn30.Visible = true;
        this.gridColumn30.VisibleIndex = 0;
        this.gridColumn30.Width = 125;
        // 
        // gridColumn31
        // 
        this.gridColumn31.FieldName = StringResources.Get(87181166);
        this.gridColumn31.Name = StringResources.Get(87181172);
        // 
        // gridColumn32
        // 
        this.gridColumn32.Caption = StringResources.Get(87179832);
        this.gridColumn32.FieldName = StringResources.Get(87179980);
        this.gridColumn32.Name = StringResources.Get(87179998);
        this.gridColumn32.OptionsColumn.AllowEdit = false;
        this.gridColumn32.OptionsColumn.AllowFocus = false;
        this.gridColumn32.OptionsColumn.FixedWidth = true;
        this.gridColumn32.OptionsFilter.AllowFilter = false;
        this.gridColumn32.Width = 100;
        // 
        // gridColumn33
        // 
        this.gridColumn33.Caption = StringResources.Get(87179872);
        this.gridColumn33.FieldName = StringResources.Get(87179891);
        this.gridColumn33.Name = StringResources.Get(87179796);
        this.gridColumn33.OptionsColumn.AllowEdit = false;
        this.gridColumn33.OptionsColumn.AllowFocus = false;
        this.gridColumn33.OptionsColumn.FixedWidth = true;
        this.gridColumn33.OptionsFilter.AllowFilter = false;
        this.gridColumn33.Width = 124;
        // 
        // gridColumn34
        // 
        this.gridColumn34.AppearanceCell.Options.UseTextOptions = true;
        this.gridColumn34.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridColumn34.AppearanceHeader.Options.UseTextOptions = true;
        this.gridColumn34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.gridColumn34.Caption = StringResources.Get(87229634);
        this.gridColumn34.FieldName = StringResources.Get(87147019);
        this.gridColumn34.Name = StringResources.Get(87147024);
        this.gridColumn34.OptionsColumn.AllowEdit = false;
        this.gridColumn34.OptionsColumn.AllowFocus = false;
        this.gridColumn34.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.gridColumn34.OptionsColumn.FixedWidth = true;
        this.gridColumn34.OptionsFilter.AllowAutoFilter = false;
        this.gridColumn34.OptionsFilter.AllowFilter = false;
        this.gridColumn34.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
        new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, StringResources.Get(87147019), StringResources.Get(87147064))});
        this.gridColumn34.Visible = true;
        this.gridColumn34.VisibleIndex = 5;
        this.gridColumn34.Width = 70;
        // 
        // colQuitar
        // 
        this.colQuitar.ColumnEdit = this.repositoryItemQuitar;
        this.colQuitar.Name = StringResources.Get(87243862);
        this.colQuitar.OptionsColumn.FixedWidth = true;
        this.colQuitar.OptionsFilter.AllowFilter = false;
        this.colQuitar.Visible = true;
        this.colQuitar.VisibleIndex = 6;
        this.colQuitar.Width = 43;
        // 
        // repositoryItemQuitar
        // 
        this.repositoryItemQuitar.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(20, 20);
        this.repositoryItemQuitar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryItemQuitar.Name = StringResources.Get(87243872);
        this.repositoryItemQuitar.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.repositoryItemQuitar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cerrarClickBtnQuitar);
        // 
        // colEditarArticulo
        // 
        this.colEditarArticulo.ColumnEdit = this.repositoryItemEditarArticulo;
        this.colEditarArticulo.Name = StringResources.Get(87181554);
        this.colEditarArticulo.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.colEditarArticulo.OptionsColumn.FixedWidth = true;
        this.colEditarArticulo.OptionsFilter.AllowFilter = false;
        this.colEditarArticulo.Visible = true;
        this.colEditarArticulo.VisibleIndex = 0;
        this.colEditarArticulo.Width = 43;
        // 
        // repositoryItemEditarArticulo
        // 
        this.repositoryItemEditarArticulo.AutoHeight = false;
        editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87241579))));
        editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(18, 18);
        this.repositoryItemEditarArticulo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.repositoryItemEditarArticulo.Name = StringResources.Get(87181442);
        this.repositoryItemEditarArticulo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.repositoryItemEditarArticulo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.mpUpdateArt);
        // 
        // lblTipoReceta
        // 
        this.lblTipoReceta.Location = new System.Drawing.Point(12, 173);
        this.lblTipoReceta.Name = StringResources.Get(87170136);
        this.lblTipoReceta.Size = new System.Drawing.Size(57, 13);
        this.lblTipoReceta.TabIndex = 15;
        this.lblTipoReceta.Text = StringResources.Get(87147209);
        // 
        // lblNombreReceta
        // 
        this.lblNombreReceta.Location = new System.Drawing.Point(167, 173);
        this.lblNombreReceta.Name = StringResources.Get(87251469);
        this.lblNombreReceta.Size = new System.Drawing.Size(89, 13);
        this.lblNombreReceta.TabIndex = 14;
        this.lblNombreReceta.Text = StringResources.Get(87147227);
        // 
        // lblDecoracion
        // 
        this.lblDecoracion.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblDecoracion.Appearance.Options.UseFont = true;
        this.lblDecoracion.Location = new System.Drawing.Point(869, 519);
        this.lblDecoracion.Name = StringResources.Get(87242665);
        this.lblDecoracion.Size = new System.Drawing.Size(63, 13);
        this.lblDecoracion.TabIndex = 13;
        this.lblDecoracion.Text = StringResources.Get(87147234);
        // 
        // lblCoccion
        // 
        this.lblCoccion.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblCoccion.Appearance.Options.UseFont = true;
        this.lblCoccion.Location = new System.Drawing.Point(646, 519);
        this.lblCoccion.Name = StringResources.Get(87251889);
        this.lblCoccion.Size = new System.Drawing.Size(43, 13);
        this.lblCoccion.TabIndex = 12;
        this.lblCoccion.Text = StringResources.Get(87147251);
        // 
        // lblCortesBasicos
        // 
        this.lblCortesBasicos.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblCortesBasicos.Appearance.Options.UseFont = true;
        this.lblCortesBasicos.Location = new System.Drawing.Point(869, 341);
        this.lblCortesBasicos.Name = StringResources.Get(87251951);
        this.lblCortesBasicos.Size = new System.Drawing.Size(82, 13);
        this.lblCortesBasicos.TabIndex = 11;
        this.lblCortesBasicos.Text = StringResources.Get(87147137);
        // 
        // lblAporteNutricional
        // 
        this.lblAporteNutricional.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblAporteNutricional.Appearance.Options.UseFont = true;
        this.lblAporteNutricional.Location = new System.Drawing.Point(646, 341);
        this.lblAporteNutricional.Name = StringResources.Get(87251919);
        this.lblAporteNutricional.Size = new System.Drawing.Size(102, 13);
        this.lblAporteNutricional.TabIndex = 10;
        this.lblAporteNutricional.Text = StringResources.Get(87147182);
        // 
        // lblPreparacion
        // 
        this.lblPreparacion.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblPreparacion.Appearance.Options.UseFont = true;
        this.lblPreparacion.Location = new System.Drawing.Point(869, 164);
        this.lblPreparacion.Name = StringResources.Get(87250341);
        this.lblPreparacion.Size = new System.Drawing.Size(115, 13);
        this.lblPreparacion.TabIndex = 9;
        this.lblPreparacion.Text = StringResources.Get(87147191);
        // 
        // lblPreparacionPreliminar
        // 
        this.lblPreparacionPreliminar.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.lblPreparacionPreliminar.Appearance.Options.UseFont = true;
        this.lblPreparacionPreliminar.Location = new System.Drawing.Point(646, 164);
        this.lblPreparacionPreliminar.Name = StringResources.Get(87250174);
        this.lblPreparacionPreliminar.Size = new System.Drawing.Size(129, 13);
        this.lblPreparacionPreliminar.TabIndex = 8;
        this.lblPreparacionPreliminar.Text = StringResources.Get(87146841);
        // 
        // memoPreparacionPreliminar
        // 
        this.memoPreparacionPreliminar.Location = new System.Drawing.Point(646, 182);
        this.memoPreparacionPreliminar.MenuManager = this.ribbonControl;
        this.memoPreparacionPreliminar.Name = StringResources.Get(87146878);
        this.memoPreparacionPreliminar.Properties.NullValuePrompt = StringResources.Get(87146781);
        this.memoPreparacionPreliminar.Size = new System.Drawing.Size(217, 154);
        this.memoPreparacionPreliminar.TabIndex = 2;
        // 
        // memoDecoracion
        // 
        this.memoDecoracion.EditValue = string.Empty;
        this.memoDecoracion.Location = new System.Drawing.Point(869, 537);
        this.memoDecoracion.MenuManager = this.ribbonControl;
        this.memoDecoracion.Name = StringResources.Get(87146806);
        this.memoDecoracion.Properties.NullValuePrompt = StringResources.Get(87146946);
        this.memoDecoracion.Size = new System.Drawing.Size(217, 154);
        this.memoDecoracion.TabIndex = 7;
        // 
        // memoCoccion
        // 
        this.memoCoccion.EditValue = string.Empty;
        this.memoCoccion.Location = new System.Drawing.Point(646, 537);
        this.memoCoccion.MenuManager = this.ribbonControl;
        this.memoCoccion.Name = StringResources.Get(87146983);
        this.memoCoccion.Properties.NullValuePrompt = StringResources.Get(87146992);
        this.memoCoccion.Size = new System.Drawing.Size(217, 154);
        this.memoCoccion.TabIndex = 6;
        // 
        // memoCortesBasicos
        // 
        this.memoCortesBasicos.Location = new System.Drawing.Point(869, 359);
        this.memoCortesBasicos.MenuManager = this.ribbonControl;
        this.memoCortesBasicos.Name = StringResources.Get(87146925);
        this.memoCortesBasicos.Properties.NullValuePrompt = StringResources.Get(87146932);
        this.memoCortesBasicos.Size = new System.Drawing.Size(217, 154);
        this.memoCortesBasicos.TabIndex = 5;
        // 
        // memoAporteNutricional
        // 
        this.memoAporteNutricional.Location = new System.Drawing.Point(646, 359);
        this.memoAporteNutricional.MenuManager = this.ribbonControl;
        this.memoAporteNutricional.Name = StringResources.Get(87146582);
        this.memoAporteNutricional.Properties.NullValuePrompt = StringResources.Get(87146617);
        this.memoAporteNutricional.Size = new System.Drawing.Size(217, 154);
        this.memoAporteNutricional.TabIndex = 4;
        // 
        // cboTipoReceta
        // 
        this.cboTipoReceta.Location = new System.Drawing.Point(12, 191);
        this.cboTipoReceta.MenuManager = this.ribbonControl;
        this.cboTipoReceta.Name = StringResources.Get(87146518);
        this.cboTipoReceta.pAbrirEnSetFocus = false;
        this.cboTipoReceta.pCaptionDisplay = null;
        this.cboTipoReceta.pDisplayMember = null;
        this.cboTipoReceta.pFiltro1 = StringResources.Get(87146530);
        this.cboTipoReceta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cboTipoReceta.Properties.NullText = string.Empty;
        this.cboTipoReceta.pSeleccionarTodos = false;
        this.cboTipoReceta.pTabla = (AppNeg.enTabla)11;
        this.cboTipoReceta.pTextoTodos = StringResources.Get(87248122);
        this.cboTipoReceta.pUbicarPrimerItem = true;
        this.cboTipoReceta.pValueMember = null;
        this.cboTipoReceta.Size = new System.Drawing.Size(149, 20);
        this.cboTipoReceta.TabIndex = 0;
        // 
        // txtNombreReceta
        // 
        this.txtNombreReceta.Location = new System.Drawing.Point(167, 191);
        this.txtNombreReceta.MenuManager = this.ribbonControl;
        this.txtNombreReceta.Name = StringResources.Get(87146548);
        this.txtNombreReceta.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.txtNombreReceta.Properties.NullValuePrompt = StringResources.Get(87146690);
        this.txtNombreReceta.Properties.UseMaskAsDisplayFormat = true;
        this.txtNombreReceta.Size = new System.Drawing.Size(457, 20);
        this.txtNombreReceta.TabIndex = 1;
        // 
        // memoPreparacion
        // 
        this.memoPreparacion.Location = new System.Drawing.Point(869, 182);
        this.memoPreparacion.MenuManager = this.ribbonControl;
        this.memoPreparacion.Name = StringResources.Get(87146734);
        this.memoPreparacion.Properties.NullValuePrompt = StringResources.Get(87146747);
        this.memoPreparacion.Size = new System.Drawing.Size(217, 154);
        this.memoPreparacion.TabIndex = 3;
        // 
        // txtRecetaID
        // 
        this.txtRecetaID.Location = new System.Drawing.Point(471, 61);
        this.txtRecetaID.Name = StringResources.Get(87146641);
        this.txtRecetaID.Size = new System.Drawing.Size(38, 21);
        this.txtRecetaID.TabIndex = 370;
        this.txtRecetaID.Visible = false;
        // 
        // separatorControl
        // 
        this.separatorControl.BackColor = System.Drawing.Color.Transparent;
        this.separatorControl.LineOrientation = System.Windows.Forms.Orientation.Vertical;
        this.separatorControl.Location = new System.Drawing.Point(625, 160);
        this.separatorControl.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.separatorControl.LookAndFeel.UseDefaultLookAndFeel = false;
        this.separatorControl.Name = StringResources.Get(87260547);
        this.separatorControl.Size = new System.Drawing.Size(19, 540);
        this.separatorControl.TabIndex = 436;
        // 
        // RecipeForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1099, 704);
        this.Controls.Add(this.separatorControl);
        this.Controls.Add(this.lblTipoReceta);
        this.Controls.Add(this.gridControlDetalle);
        this.Controls.Add(this.lblNombreReceta);
        this.Controls.Add(this.cboTipoReceta);
        this.Controls.Add(this.txtNombreReceta);
        this.Controls.Add(this.lblDecoracion);
        this.Controls.Add(this.memoDecoracion);
        this.Controls.Add(this.lblCoccion);
        this.Controls.Add(this.lblCortesBasicos);
        this.Controls.Add(this.memoCoccion);
        this.Controls.Add(this.txtRecetaID);
        this.Controls.Add(this.lblAporteNutricional);
        this.Controls.Add(this.memoPreparacion);
        this.Controls.Add(this.memoCortesBasicos);
        this.Controls.Add(this.lblPreparacionPreliminar);
        this.Controls.Add(this.lblPreparacion);
        this.Controls.Add(this.memoPreparacionPreliminar);
        this.Controls.Add(this.memoAporteNutricional);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87146659))));
        this.Name = StringResources.Get(87148379);
        this.pTodoMayusculas = false;
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.Get(87153704);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControlDetalle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDetalle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridViewDetalle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemQuitar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemEditarArticulo)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoPreparacionPreliminar.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoDecoracion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoCoccion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoCortesBasicos.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoAporteNutricional.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cboTipoReceta.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtNombreReceta.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.memoPreparacion.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.separatorControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.behaviorManager)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
