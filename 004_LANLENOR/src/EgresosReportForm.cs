/*
 * Lists expense records for a chosen branch, cash box and date range, and lets the user open, void
 * or add an expense. Changing the branch combo refills the cash-box combo through mpLlenarCajas.
 * The filter button, a successful void and a successful add all rerun mpListarEgresos, which
 * replaces the grid's data with a fresh query result. The row buttons read the grid's focused row,
 * so they act on whichever row has focus when clicked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppEnt;
using AppNeg;
using AppBase;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;

/// <summary>
/// Ribbon form with the filter pane docked left and the grid filling the rest. Until mvLoad runs,
/// both date editors are null, and Convert.ToDateTime turns null into DateTime.MinValue.
/// </summary>
public sealed class EgresosReportForm : XtraFormRibbonBase
{
    private System.ComponentModel.IContainer components;

    private DevExpress.XtraBars.Ribbon.RibbonControl RibbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage Ribbon_Page;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup Group_Acciones;
    private DevExpress.XtraBars.BarButtonItem Item_Exportar;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup Group_Exportar;
    /// <summary>
    /// The grid starts bound to bsEgresos, but mpListarEgresos assigns a plain list, so after the
    /// first listing the BindingSource no longer feeds the grid.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gcEgresos;
    private DevExpress.XtraGrid.Views.Grid.GridView gvEgresos;
    private System.Windows.Forms.BindingSource bsEgresos;
    private DevExpress.XtraGrid.Columns.GridColumn col_Item;
    private DevExpress.XtraGrid.Columns.GridColumn col_EstadoDoc;
    private DevExpress.XtraGrid.Columns.GridColumn col_Emital;
    private DevExpress.XtraGrid.Columns.GridColumn col_Fecha;
    private DevExpress.XtraGrid.Columns.GridColumn col_SerieyNro;
    private DevExpress.XtraGrid.Columns.GridColumn col_Concepto;
    private DevExpress.XtraGrid.Columns.GridColumn col_Monto;
    private DevExpress.XtraGrid.Columns.GridColumn col_Serie;
    private DevExpress.XtraGrid.Columns.GridColumn col_NumeroDoc;
    private DevExpress.XtraGrid.Columns.GridColumn col_AplicarACompra;
    private DevExpress.XtraGrid.Columns.GridColumn col_CompraID;
    private DevExpress.XtraGrid.Columns.GridColumn col_SolicitudProductoID;
    private DevExpress.XtraGrid.Columns.GridColumn col_TipoEgreso;
    private DevExpress.XtraGrid.Columns.GridColumn col_MedioPagoID;
    private DevExpress.XtraGrid.Columns.GridColumn col_Caja_AL;
    private DevExpress.XtraGrid.Columns.GridColumn col_PersonaID;
    private DevExpress.XtraGrid.Columns.GridColumn col_EstadoID;
    private DevExpress.XtraGrid.Columns.GridColumn col_TipoDocumentoID;
    private DevExpress.XtraGrid.Columns.GridColumn col_Editar;
    private DevExpress.XtraGrid.Columns.GridColumn col_Extra1;
    private DevExpress.XtraGrid.Columns.GridColumn col_Extra2;
    private DevExpress.XtraGrid.Columns.GridColumn col_Extra3;
    private DevExpress.XtraGrid.Columns.GridColumn col_Extra4;
    /// <summary>
    /// The designer attaches this edit button to no column; it only appears in cells that
    /// gvEgresos_CustomRowCellEdit hands it to.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_Editar;
    private DevExpress.XtraGrid.Columns.GridColumn col_Empresa;
    private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_Eliminar;
    private DevExpress.XtraGrid.Columns.GridColumn col_Eliminar;
    /// <summary>
    /// Read-only, unfocusable editor given to cancelled rows in place of the edit button.
    /// </summary>
    private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit Txt_FechaSinModificar;
    private DevExpress.XtraBars.BarButtonItem Item_AddNew;
    private DevExpress.XtraBars.Navigation.TabPane tabPane1;
    private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
    private System.Windows.Forms.Panel panel2;
    private DevExpress.XtraEditors.GroupControl gbFiltros;
    private DevExpress.XtraEditors.SimpleButton btn_Filtrar;
    private DevExpress.XtraEditors.GroupControl groupControl1;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.DateEdit deFechaFin;
    private DevExpress.XtraEditors.DateEdit deFechaInicio;
    private AppComboEdit cbCaja;
    /// <summary>
    /// Its EditValueChanged handler reloads the cash-box list, so the cash-box choice always
    /// follows the branch choice.
    /// </summary>
    private AppComboEdit cbSucursal;
    private System.Windows.Forms.Label lblCaja;
    private System.Windows.Forms.Label lblSucursal;


    private DevExpress.XtraEditors.SplitterControl splitterControl1;

    public EgresosReportForm()
    {
        InitializeComponent();
    }
    /// <summary>
    /// Runs the base loading first, then sets both dates to today, so a first listing covers a
    /// single day.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        deFechaFin.EditValue = DateTime.Today;
        deFechaInicio.EditValue = DateTime.Today;
    }

    /// <summary>
    /// Reads the four filters, queries the detailed expenses, keeps only rows whose SolicitudID is
    /// 0, and shows them by descending EgresoID. For example, IDs 7, 12 and 9 display as 12, 9, 7.
    /// </summary>
    private void mpListarEgresos()
    {
        CNReportes uAp_Reportes = new CNReportes(WinAppSession.pAppSession);

        RepParam uRepParam = new RepParam();
        // Convert.ToInt16 turns a null combo value into 0 and throws OverflowException above
        // 32767.
        uRepParam.SucursalID = Convert.ToInt16(cbSucursal.EditValue);
        uRepParam.CajaID = Convert.ToInt16(cbCaja.EditValue);
        uRepParam.FechaInicio = Convert.ToDateTime(deFechaInicio.EditValue);
        uRepParam.FechaFin = Convert.ToDateTime(deFechaFin.EditValue);

        string uUsuario = StringResources.Get(87235925);
        // The same resource string goes in as the first argument and as the user argument, and the
        // zeros and the empty string are passed as fixed values. The OrderByDescending on EgresoID
        // overrides the creation-date order requested from the query.
        var users = uAp_Reportes.mpObtenerEgresosDetalladosPorFecha(StringResources.Get(87235925),
                                                 uRepParam.FechaInicio,
                                                 uRepParam.FechaFin,
                                                 0,
                                                 uRepParam.SucursalID,
                                                 0,
                                                 Convert.ToInt16(uRepParam.CajaID)
                                                 , string.Empty
                                                 ,
                                                 uUsuario,
                                                 0, CNEnumeraciones.enOrdenReproteEgresoDetallado.FechaCreadoDesdeMenorAMayor).Where(x => x.SolicitudID == 0).OrderByDescending(x => x.EgresoID).ToList();
        this.gcEgresos.DataSource = users;
    }
    private void Item_Exportar_ItemClick(object sender, ItemClickEventArgs e)
    {
        Close();
    }
    private void gvEgresos_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
    {
        // Picks an editor for each row. Rows whose state column does not read "ANULADO" get the
        // edit button, and cancelled rows get the read-only text editor.
        if (e.Column.FieldName == "col_SerieyNro")
        {
            // A null state casts to null, which differs from "ANULADO" and so gets the edit
            // button. A non-string value would make the cast throw.
            string altitude = (string)(sender as DevExpress.XtraGrid.Views.Grid.GridView).GetRowCellValue(e.RowHandle, "col_EstadoDoc");
            if (altitude != "ANULADO")
                e.RepositoryItem = btn_Editar;
            else
                e.RepositoryItem = Txt_FechaSinModificar;
        }
    }

    /// <summary>
    /// Builds an expense entity from the focused row, asks which detail type to edit, then opens
    /// the matching editor modally.
    /// </summary>
    private void btn_Editar_Click(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        ENTGetEgresosDetallados_Result uEgresoView = (ENTGetEgresosDetallados_Result)gvEgresos.GetFocusedRow();
        // Copies the row's identity, document, person, state, amount and payment fields.
        // FechaProceso comes from the session, not from the row.
        ENTEgreso uEgreso = new ENTEgreso()
        {
            EgresoID = uEgresoView.EgresoID,
            SerieDoc = uEgresoView.SerieDoc,
            NumeroDoc = uEgresoView.NumeroDoc,
            PersonaID = uEgresoView.PersonaID,
            EstadoID = uEgresoView.EstadoID,
            FechaProceso = WinAppSession.pAppSession.FechaProceso,
            TipoDocumentoID = uEgresoView.TipoDocumentoID,
            MontoTotal = uEgresoView.MontoTotal,
            MedioPagoID = uEgresoView.MedioPagoID,
            TipoEgresoID = uEgresoView.TipoEgresoID
        };
        

        PurchaseDetailTypePanel uForm = new PurchaseDetailTypePanel();//inicia el formulario
        //Si aceptó
        if (DialogHelper.ShowOverlaySplash(this, uForm) == DialogResult.OK)
        {
            // Only General and Producto are handled; any other detail type ends here with no
            // editor opened.
            switch (uForm.GetDetailType())
            {
                case CNEnumeraciones.enTipoDetalleCompra.General:
                    EgresoDetailForm uEditarGeneral = new EgresoDetailForm(uEgreso);
                    uEditarGeneral.ShowDialog();
                    break;

                case CNEnumeraciones.enTipoDetalleCompra.Producto:
                    InventoryPickerDialog uSelInv = new InventoryPickerDialog();
                    // The product editor opens only after a warehouse and inventory are picked,
                    // and those two IDs are added to the entity it receives.
                    if (DialogHelper.ShowOverlaySplash(this, uSelInv) == DialogResult.OK)
                    {
                        uEgreso.AlmacenID = uSelInv.SelectedWarehouseId;
                        uEgreso.InventarioID = uSelInv.SelectedInventoryId;
                        OutflowMovementForm uEditarProducto = new OutflowMovementForm(uEgreso);
                        uEditarProducto.ShowDialog();

                    }

                    break;
            }
        }
    }

    /// <summary>
    /// Asks for confirmation, then voids the focused expense through the business layer and reloads
    /// the grid on success.
    /// </summary>
    private void btn_Eliminar_Click(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // The row is read before the prompt, so the voided expense is the one focused when the
        // button was pressed.
        ENTGetEgresosDetallados_Result uEgresoView = (ENTGetEgresosDetallados_Result)gvEgresos.GetFocusedRow();
        CNEgreso uCNEgreso = new CNEgreso(WinAppSession.pAppSession);
        if (Convert.ToInt32(XtraMessageBox.Show("Está seguro de anular el gasto?", "SI", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (int)DialogResult.Yes)
        {
            // Convert.ToString turns null into an empty string, so Trim cannot fail here. For
            // example, SerieDoc " F001 " and NumeroDoc "123" give "F001-123".
            string cadena = Convert.ToString(uEgresoView.SerieDoc).Trim() + "-" + Convert.ToString(uEgresoView.NumeroDoc).Trim();
            // The last argument is the constant 1. The call returns false on failure instead of
            // throwing, and the session then holds the error text.
            if (uCNEgreso.mpAnularEgresoXID(uEgresoView.EgresoID,
                                              Convert.ToInt32(uEgresoView.SolicitudID),
                                              uEgresoView.TipoEgresoID,
                                              Convert.ToInt32(uEgresoView.PersonaID),
                                              Convert.ToInt16(uEgresoView.TipoDocumentoID),
                                              cadena,
                                              1))
            {
                XtraMessageBox.Show("El gasto ha sido anulado", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                mpListarEgresos();
            }
            else
            {
                // CNSistema.mpShowErrors formats the session's ErrorMsg for the warning box.
                XtraMessageBox.Show(CNSistema.mpShowErrors(uCNEgreso.appSession.ErrorMsg),
                                    "Atención",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
            }
        }
    }
    private void Item_AddNew_ItemClick(object sender, ItemClickEventArgs e)
    {
        EgresoControl uEgresoControl = new EgresoControl();

        // The add dialog is overlaid on the main form rather than on this one, and the grid
        // reloads only when that dialog returns OK.
        if (DialogHelper.ShowOverlaySplash(MainFormProvider.GetMainForm(), uEgresoControl) == DialogResult.OK)
        {
            mpListarEgresos();
        }

    }

    #region // handlers
    private void btn_Filtrar_Click(object sender, EventArgs e)
    {
        mpListarEgresos();
    }
    private void cbSucursal_EditValueChanged(object sender, EventArgs e)
    {
        mpLlenarCajas();
    }
    #endregion
    //this function is invoked when the sucursal changes
    private void mpLlenarCajas()
    {
        // Any exception, including a branch value too large for Convert.ToByte, is caught here.
        // The combo then keeps its previous list.
        try
        {
            CNCaja uCNCaja = new CNCaja(WinAppSession.pAppSession);
            List<ENTGetCajasPorSucursal_Result> listacaja = new List<ENTGetCajasPorSucursal_Result>();
            ENTGetCajasPorSucursal_Result _cajainsertada;
            var listacajabd = uCNCaja.mpObtenerCajaPorSucursal(Convert.ToByte(cbSucursal.EditValue), 0);
            // id starts at 0, so a row whose CajaID is 0 is never added.
            short id = 0;
            foreach (var caja in listacajabd)
            {
                // Only consecutive repeats are dropped. Rows with CajaID 3, 3, 5 give 3, 5, but
                // rows 3, 5, 3 keep all three.
                if (caja.CajaID != id)
                {
                    id = caja.CajaID;
                    _cajainsertada = new ENTGetCajasPorSucursal_Result();
                    _cajainsertada.CajaID = caja.CajaID;
                    _cajainsertada.EstadoCajaID = caja.EstadoCajaID;
                    _cajainsertada.NombreCaja = caja.NombreCaja;
                    _cajainsertada.SucursalID = caja.SucursalID;
                    listacaja.Add(_cajainsertada);
                }
            }

            // The display and value members are set again at runtime to match the fields copied
            // into each entry.
            cbCaja.Properties.DataSource = listacaja;
            cbCaja.Properties.DisplayMember = "NombreCaja";
            cbCaja.Properties.ValueMember = "CajaID";
            // With no cash boxes the new data source is empty and EditValue is left unchanged.
            if (listacaja.Count > 0)
            {
                cbCaja.EditValue = listacaja[0].CajaID;
            }
        }

        catch
        {
        }
    }

    /// <summary>
    /// The components container also owns bsEgresos, so disposing it releases the BindingSource
    /// before the base form is disposed.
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
    /// Builds the ribbon, grid, editors and filter pane. Only the columns marked Visible show, in
    /// VisibleIndex order. The delete button is the fixed editor of col_Eliminar, while the edit
    /// button is assigned per cell at runtime. The wiring at the end connects the ribbon items,
    /// filter button, branch combo and grid buttons to the handlers above.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EgresosReportForm));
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
        this.RibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.Item_Exportar = new DevExpress.XtraBars.BarButtonItem();
        this.Item_AddNew = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.Ribbon_Page = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.Group_Acciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.Group_Exportar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.gcEgresos = new DevExpress.XtraGrid.GridControl();
        this.bsEgresos = new System.Windows.Forms.BindingSource(this.components);
        this.gvEgresos = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.col_Item = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_EstadoDoc = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_Emital = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_Fecha = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_SerieyNro = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_Concepto = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_Monto = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_Serie = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_NumeroDoc = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_AplicarACompra = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_CompraID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_SolicitudProductoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_TipoEgreso = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_MedioPagoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_Caja_AL = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_PersonaID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_EstadoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_TipoDocumentoID = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_Editar = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_Extra1 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_Extra2 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_Extra3 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_Extra4 = new DevExpress.XtraGrid.Columns.GridColumn();
        this.col_Eliminar = new DevExpress.XtraGrid.Columns.GridColumn();
        this.btn_Eliminar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.col_Empresa = new DevExpress.XtraGrid.Columns.GridColumn();
        this.btn_Editar = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
        this.Txt_FechaSinModificar = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
        this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
        this.panel2 = new System.Windows.Forms.Panel();
        this.gbFiltros = new DevExpress.XtraEditors.GroupControl();
        this.btn_Filtrar = new DevExpress.XtraEditors.SimpleButton();
        this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
        this.cbCaja = new AppComboEdit();
        this.cbSucursal = new AppComboEdit();
        this.lblCaja = new System.Windows.Forms.Label();
        this.lblSucursal = new System.Windows.Forms.Label();
        this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
        this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.deFechaFin = new DevExpress.XtraEditors.DateEdit();
        this.deFechaInicio = new DevExpress.XtraEditors.DateEdit();
        this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
        ((System.ComponentModel.ISupportInitialize)(this.RibbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcEgresos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsEgresos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvEgresos)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_Eliminar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_Editar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_FechaSinModificar)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).BeginInit();
        this.tabPane1.SuspendLayout();
        this.tabNavigationPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.gbFiltros)).BeginInit();
        this.gbFiltros.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
        this.groupControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cbCaja.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbSucursal.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.deFechaFin.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.deFechaFin.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.deFechaInicio.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.deFechaInicio.Properties.CalendarTimeProperties)).BeginInit();
        this.SuspendLayout();
        // 
        // RibbonControl
        // 
        this.RibbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
        this.RibbonControl.ExpandCollapseItem.Id = 0;
        this.RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.RibbonControl.ExpandCollapseItem,
            this.RibbonControl.SearchEditItem,
            this.Item_Exportar,
            this.Item_AddNew});
        this.RibbonControl.Location = new System.Drawing.Point(0, 0);
        this.RibbonControl.MaxItemId = 13;
        this.RibbonControl.Name = StringResources.Get(87234334);
        this.RibbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
        this.RibbonControl.Size = new System.Drawing.Size(1022, 158);
        // 
        // Item_Exportar
        // 
        this.Item_Exportar.Caption = StringResources.Get(87256909);
        this.Item_Exportar.Id = 4;
        this.Item_Exportar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.Item_Exportar.Name = StringResources.Get(87234116);
        this.Item_Exportar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.Item_Exportar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Item_Exportar_ItemClick);
        // 
        // Item_AddNew
        // 
        this.Item_AddNew.Caption = StringResources.Get(87232122);
        this.Item_AddNew.Id = 12;
        this.Item_AddNew.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87193006))));
        this.Item_AddNew.Name = StringResources.Get(87192641);
        this.Item_AddNew.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.Item_AddNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Item_AddNew_ItemClick);
        // 
        // ribbonPageCategory1
        // 
        this.ribbonPageCategory1.Name = StringResources.Get(87234161);
        this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.Ribbon_Page});
        this.ribbonPageCategory1.Text = StringResources.Get(87192686);
        // 
        // Ribbon_Page
        // 
        this.Ribbon_Page.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.Group_Acciones,
            this.Group_Exportar});
        this.Ribbon_Page.Name = StringResources.Get(87228674);
        this.Ribbon_Page.Text = StringResources.Get(87192686);
        // 
        // Group_Acciones
        // 
        this.Group_Acciones.ItemLinks.Add(this.Item_AddNew);
        this.Group_Acciones.Name = StringResources.Get(87234289);
        this.Group_Acciones.Text = StringResources.Get(87255180);
        // 
        // Group_Exportar
        // 
        this.Group_Exportar.ItemLinks.Add(this.Item_Exportar);
        this.Group_Exportar.Name = StringResources.Get(87255854);
        this.Group_Exportar.Text = StringResources.Get(87256909);
        // 
        // gcEgresos
        // 
        this.gcEgresos.DataSource = this.bsEgresos;
        this.gcEgresos.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gcEgresos.Location = new System.Drawing.Point(375, 158);
        this.gcEgresos.MainView = this.gvEgresos;
        this.gcEgresos.MenuManager = this.RibbonControl;
        this.gcEgresos.Name = StringResources.Get(87250287);
        this.gcEgresos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btn_Editar,
            this.Txt_FechaSinModificar,
            this.btn_Eliminar});
        this.gcEgresos.Size = new System.Drawing.Size(647, 609);
        this.gcEgresos.TabIndex = 376;
        this.gcEgresos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEgresos});
        // 
        // bsEgresos
        // 
        this.bsEgresos.DataSource = typeof(ENTGetEgresosDetallados_Result);
        // 
        // gvEgresos
        // 
        this.gvEgresos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_Item,
            this.col_EstadoDoc,
            this.col_Emital,
            this.col_Fecha,
            this.col_SerieyNro,
            this.col_Concepto,
            this.col_Monto,
            this.col_Serie,
            this.col_NumeroDoc,
            this.col_AplicarACompra,
            this.col_CompraID,
            this.col_SolicitudProductoID,
            this.col_TipoEgreso,
            this.col_MedioPagoID,
            this.col_Caja_AL,
            this.col_PersonaID,
            this.col_EstadoID,
            this.col_TipoDocumentoID,
            this.col_Editar,
            this.col_Extra1,
            this.col_Extra2,
            this.col_Extra3,
            this.col_Extra4,
            this.col_Eliminar,
            this.col_Empresa});
        this.gvEgresos.GridControl = this.gcEgresos;
        this.gvEgresos.Name = StringResources.Get(87250302);
        this.gvEgresos.OptionsFind.AlwaysVisible = true;
        this.gvEgresos.OptionsFind.FindDelay = 100;
        this.gvEgresos.OptionsFind.FindNullPrompt = StringResources.Get(87251118);
        this.gvEgresos.OptionsFind.ShowFindButton = false;
        this.gvEgresos.OptionsView.ShowGroupPanel = false;
        this.gvEgresos.OptionsView.ShowIndicator = false;
        this.gvEgresos.RowHeight = 30;
        this.gvEgresos.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvEgresos_CustomRowCellEdit);
        // 
        // col_Item
        // 
        this.col_Item.AppearanceCell.Options.UseTextOptions = true;
        this.col_Item.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        this.col_Item.Caption = StringResources.Get(87192694);
        this.col_Item.FieldName = StringResources.Get(87183984);
        this.col_Item.Name = StringResources.Get(87183879);
        this.col_Item.OptionsColumn.AllowEdit = false;
        this.col_Item.OptionsColumn.AllowFocus = false;
        this.col_Item.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col_Item.OptionsColumn.FixedWidth = true;
        this.col_Item.OptionsFilter.AllowFilter = false;
        this.col_Item.Visible = true;
        this.col_Item.VisibleIndex = 0;
        this.col_Item.Width = 59;
        // 
        // col_EstadoDoc
        // 
        this.col_EstadoDoc.Caption = StringResources.Get(87192694);
        this.col_EstadoDoc.FieldName = StringResources.Get(87289879);
        this.col_EstadoDoc.Name = StringResources.Get(87293540);
        // 
        // col_Emital
        // 
        this.col_Emital.Caption = StringResources.Get(87192694);
        this.col_Emital.FieldName = StringResources.Get(87290072);
        this.col_Emital.Name = StringResources.Get(87293606);
        // 
        // col_Fecha
        // 
        this.col_Fecha.Caption = StringResources.Get(87290243);
        this.col_Fecha.FieldName = StringResources.Get(87192583);
        this.col_Fecha.Name = StringResources.Get(87192593);
        this.col_Fecha.OptionsColumn.AllowEdit = false;
        this.col_Fecha.OptionsColumn.AllowFocus = false;
        this.col_Fecha.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col_Fecha.OptionsColumn.FixedWidth = true;
        this.col_Fecha.OptionsFilter.AllowFilter = false;
        this.col_Fecha.Width = 71;
        // 
        // col_SerieyNro
        // 
        this.col_SerieyNro.Caption = StringResources.Get(87192694);
        this.col_SerieyNro.FieldName = StringResources.Get(87245390);
        this.col_SerieyNro.Name = StringResources.Get(87245396);
        // 
        // col_Concepto
        // 
        this.col_Concepto.Caption = StringResources.Get(87192694);
        this.col_Concepto.FieldName = StringResources.Get(87192638);
        this.col_Concepto.Name = StringResources.Get(87192772);
        // 
        // col_Monto
        // 
        this.col_Monto.Caption = StringResources.Get(87242314);
        this.col_Monto.FieldName = StringResources.Get(87192813);
        this.col_Monto.Name = StringResources.Get(87192827);
        this.col_Monto.OptionsColumn.AllowEdit = false;
        this.col_Monto.OptionsColumn.AllowFocus = false;
        this.col_Monto.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col_Monto.OptionsFilter.AllowFilter = false;
        this.col_Monto.Width = 86;
        // 
        // col_Serie
        // 
        this.col_Serie.Caption = StringResources.Get(87234047);
        this.col_Serie.FieldName = StringResources.Get(87192732);
        this.col_Serie.Name = StringResources.Get(87192741);
        this.col_Serie.OptionsColumn.AllowEdit = false;
        this.col_Serie.OptionsColumn.AllowFocus = false;
        this.col_Serie.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col_Serie.OptionsColumn.FixedWidth = true;
        this.col_Serie.OptionsFilter.AllowFilter = false;
        this.col_Serie.Visible = true;
        this.col_Serie.VisibleIndex = 2;
        this.col_Serie.Width = 144;
        // 
        // col_NumeroDoc
        // 
        this.col_NumeroDoc.Caption = StringResources.Get(87235409);
        this.col_NumeroDoc.FieldName = StringResources.Get(87245437);
        this.col_NumeroDoc.Name = StringResources.Get(87245320);
        this.col_NumeroDoc.OptionsColumn.AllowEdit = false;
        this.col_NumeroDoc.OptionsColumn.AllowFocus = false;
        this.col_NumeroDoc.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col_NumeroDoc.OptionsColumn.FixedWidth = true;
        this.col_NumeroDoc.OptionsFilter.AllowFilter = false;
        this.col_NumeroDoc.Visible = true;
        this.col_NumeroDoc.VisibleIndex = 3;
        this.col_NumeroDoc.Width = 91;
        // 
        // col_AplicarACompra
        // 
        this.col_AplicarACompra.AppearanceCell.Options.UseTextOptions = true;
        this.col_AplicarACompra.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.col_AplicarACompra.AppearanceHeader.Options.UseTextOptions = true;
        this.col_AplicarACompra.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.col_AplicarACompra.Caption = StringResources.Get(87244639);
        this.col_AplicarACompra.FieldName = StringResources.Get(87194441);
        this.col_AplicarACompra.Name = StringResources.Get(87194457);
        this.col_AplicarACompra.OptionsColumn.AllowEdit = false;
        this.col_AplicarACompra.OptionsColumn.AllowFocus = false;
        this.col_AplicarACompra.OptionsColumn.FixedWidth = true;
        this.col_AplicarACompra.OptionsFilter.AllowFilter = false;
        this.col_AplicarACompra.Visible = true;
        this.col_AplicarACompra.VisibleIndex = 1;
        this.col_AplicarACompra.Width = 70;
        // 
        // col_CompraID
        // 
        this.col_CompraID.AppearanceCell.Options.UseTextOptions = true;
        this.col_CompraID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.col_CompraID.AppearanceHeader.Options.UseTextOptions = true;
        this.col_CompraID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.col_CompraID.Caption = StringResources.Get(87194468);
        this.col_CompraID.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.col_CompraID.FieldName = StringResources.Get(87290778);
        this.col_CompraID.Name = StringResources.Get(87194488);
        this.col_CompraID.OptionsColumn.AllowEdit = false;
        this.col_CompraID.OptionsColumn.AllowFocus = false;
        this.col_CompraID.OptionsColumn.AllowSize = false;
        this.col_CompraID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col_CompraID.OptionsColumn.FixedWidth = true;
        this.col_CompraID.OptionsFilter.AllowFilter = false;
        this.col_CompraID.Visible = true;
        this.col_CompraID.VisibleIndex = 6;
        this.col_CompraID.Width = 70;
        // 
        // col_SolicitudProductoID
        // 
        this.col_SolicitudProductoID.Caption = StringResources.Get(87265365);
        this.col_SolicitudProductoID.FieldName = StringResources.Get(87274420);
        this.col_SolicitudProductoID.Name = StringResources.Get(87276241);
        this.col_SolicitudProductoID.OptionsColumn.AllowEdit = false;
        this.col_SolicitudProductoID.OptionsColumn.AllowFocus = false;
        this.col_SolicitudProductoID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col_SolicitudProductoID.OptionsFilter.AllowFilter = false;
        this.col_SolicitudProductoID.Visible = true;
        this.col_SolicitudProductoID.VisibleIndex = 4;
        this.col_SolicitudProductoID.Width = 260;
        // 
        // col_TipoEgreso
        // 
        this.col_TipoEgreso.Caption = StringResources.Get(87192694);
        this.col_TipoEgreso.FieldName = StringResources.Get(87290778);
        this.col_TipoEgreso.Name = StringResources.Get(87184052);
        // 
        // col_MedioPagoID
        // 
        this.col_MedioPagoID.Caption = StringResources.Get(87192694);
        this.col_MedioPagoID.FieldName = StringResources.Get(87291317);
        this.col_MedioPagoID.Name = StringResources.Get(87289239);
        // 
        // col_Caja_AL
        // 
        this.col_Caja_AL.Caption = StringResources.Get(87194372);
        this.col_Caja_AL.FieldName = StringResources.Get(87194391);
        this.col_Caja_AL.Name = StringResources.Get(87194402);
        this.col_Caja_AL.OptionsColumn.AllowEdit = false;
        this.col_Caja_AL.OptionsColumn.AllowFocus = false;
        this.col_Caja_AL.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        this.col_Caja_AL.OptionsFilter.AllowFilter = false;
        this.col_Caja_AL.Visible = true;
        this.col_Caja_AL.VisibleIndex = 5;
        this.col_Caja_AL.Width = 178;
        // 
        // col_PersonaID
        // 
        this.col_PersonaID.Caption = StringResources.Get(87192694);
        this.col_PersonaID.FieldName = StringResources.Get(87194568);
        this.col_PersonaID.Name = StringResources.Get(87194585);
        // 
        // col_EstadoID
        // 
        this.col_EstadoID.Caption = StringResources.Get(87192694);
        this.col_EstadoID.FieldName = StringResources.Get(87194597);
        this.col_EstadoID.Name = StringResources.Get(87194614);
        // 
        // col_TipoDocumentoID
        // 
        this.col_TipoDocumentoID.Caption = StringResources.Get(87192694);
        this.col_TipoDocumentoID.FieldName = StringResources.Get(87292718);
        this.col_TipoDocumentoID.Name = StringResources.Get(87184123);
        // 
        // col_Editar
        // 
        this.col_Editar.Caption = StringResources.Get(87192694);
        this.col_Editar.FieldName = StringResources.Get(87183681);
        this.col_Editar.Name = StringResources.Get(87183703);
        // 
        // col_Extra1
        // 
        this.col_Extra1.Caption = StringResources.Get(87192694);
        this.col_Extra1.FieldName = StringResources.Get(87183712);
        this.col_Extra1.Name = StringResources.Get(87183629);
        // 
        // col_Extra2
        // 
        this.col_Extra2.Caption = StringResources.Get(87192694);
        this.col_Extra2.FieldName = StringResources.Get(87194498);
        this.col_Extra2.Name = StringResources.Get(87194536);
        // 
        // col_Extra3
        // 
        this.col_Extra3.Caption = StringResources.Get(87192694);
        this.col_Extra3.FieldName = StringResources.Get(87194545);
        this.col_Extra3.Name = StringResources.Get(87194200);
        // 
        // col_Extra4
        // 
        this.col_Extra4.Caption = StringResources.Get(87192694);
        this.col_Extra4.FieldName = StringResources.Get(87291423);
        this.col_Extra4.Name = StringResources.Get(87194210);
        // 
        // col_Eliminar
        // 
        this.col_Eliminar.AppearanceHeader.Options.UseTextOptions = true;
        this.col_Eliminar.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.col_Eliminar.Caption = StringResources.Get(87275127);
        this.col_Eliminar.ColumnEdit = this.btn_Eliminar;
        this.col_Eliminar.Name = StringResources.Get(87194122);
        this.col_Eliminar.OptionsColumn.FixedWidth = true;
        this.col_Eliminar.OptionsFilter.AllowFilter = false;
        this.col_Eliminar.Visible = true;
        this.col_Eliminar.VisibleIndex = 7;
        this.col_Eliminar.Width = 55;
        // 
        // btn_Eliminar
        // 
        this.btn_Eliminar.AutoHeight = false;
        editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87248852))));
        editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btn_Eliminar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.btn_Eliminar.Name = StringResources.Get(87194138);
        this.btn_Eliminar.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.btn_Eliminar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btn_Eliminar_Click);
        // 
        // col_Empresa
        // 
        this.col_Empresa.Caption = StringResources.Get(87194155);
        this.col_Empresa.FieldName = StringResources.Get(87291892);
        this.col_Empresa.Name = StringResources.Get(87194165);
        // 
        // btn_Editar
        // 
        this.btn_Editar.AutoHeight = false;
        editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87241579))));
        editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(20, 20);
        this.btn_Editar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, string.Empty, -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, string.Empty, null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.btn_Editar.Name = StringResources.Get(87194306);
        this.btn_Editar.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        this.btn_Editar.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btn_Editar_Click);
        // 
        // Txt_FechaSinModificar
        // 
        this.Txt_FechaSinModificar.AllowFocused = false;
        this.Txt_FechaSinModificar.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
        this.Txt_FechaSinModificar.AutoHeight = false;
        this.Txt_FechaSinModificar.Name = StringResources.Get(87194345);
        this.Txt_FechaSinModificar.ReadOnly = true;
        // 
        // tabPane1
        // 
        this.tabPane1.Controls.Add(this.tabNavigationPage1);
        this.tabPane1.Dock = System.Windows.Forms.DockStyle.Left;
        this.tabPane1.Location = new System.Drawing.Point(0, 158);
        this.tabPane1.Name = StringResources.Get(87241522);
        this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1});
        this.tabPane1.RegularSize = new System.Drawing.Size(370, 609);
        this.tabPane1.SelectedPage = this.tabNavigationPage1;
        this.tabPane1.Size = new System.Drawing.Size(370, 609);
        this.tabPane1.TabIndex = 414;
        this.tabPane1.Text = StringResources.Get(87241693);
        // 
        // tabNavigationPage1
        // 
        this.tabNavigationPage1.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.tabNavigationPage1.Appearance.Options.UseBackColor = true;
        this.tabNavigationPage1.Caption = StringResources.Get(87241708);
        this.tabNavigationPage1.Controls.Add(this.panel2);
        this.tabNavigationPage1.Controls.Add(this.gbFiltros);
        this.tabNavigationPage1.Controls.Add(this.groupControl1);
        this.tabNavigationPage1.Name = StringResources.Get(87241725);
        this.tabNavigationPage1.Size = new System.Drawing.Size(370, 572);
        // 
        // panel2
        // 
        this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.panel2.Location = new System.Drawing.Point(0, 253);
        this.panel2.Name = StringResources.Get(87184987);
        this.panel2.Size = new System.Drawing.Size(370, 319);
        this.panel2.TabIndex = 5;
        this.panel2.Visible = false;
        // 
        // gbFiltros
        // 
        this.gbFiltros.Controls.Add(this.btn_Filtrar);
        this.gbFiltros.Dock = System.Windows.Forms.DockStyle.Top;
        this.gbFiltros.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.gbFiltros.Location = new System.Drawing.Point(0, 165);
        this.gbFiltros.Name = StringResources.Get(87237362);
        this.gbFiltros.Size = new System.Drawing.Size(370, 88);
        this.gbFiltros.TabIndex = 4;
        this.gbFiltros.Text = StringResources.Get(87185000);
        // 
        // btn_Filtrar
        // 
        this.btn_Filtrar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
        this.btn_Filtrar.Appearance.Font = new System.Drawing.Font(StringResources.Get(87250153), 8.25F, System.Drawing.FontStyle.Bold);
        this.btn_Filtrar.Appearance.Options.UseFont = true;
        this.btn_Filtrar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
        this.btn_Filtrar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87184896))));
        this.btn_Filtrar.Location = new System.Drawing.Point(10, 31);
        this.btn_Filtrar.Name = StringResources.Get(87184953);
        this.btn_Filtrar.Size = new System.Drawing.Size(349, 47);
        this.btn_Filtrar.TabIndex = 0;
        this.btn_Filtrar.Text = StringResources.Get(87194360);
        this.btn_Filtrar.Click += new System.EventHandler(this.btn_Filtrar_Click);
        // 
        // groupControl1
        // 
        this.groupControl1.Controls.Add(this.cbCaja);
        this.groupControl1.Controls.Add(this.cbSucursal);
        this.groupControl1.Controls.Add(this.lblCaja);
        this.groupControl1.Controls.Add(this.lblSucursal);
        this.groupControl1.Controls.Add(this.labelControl2);
        this.groupControl1.Controls.Add(this.labelControl1);
        this.groupControl1.Controls.Add(this.deFechaFin);
        this.groupControl1.Controls.Add(this.deFechaInicio);
        this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
        this.groupControl1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.groupControl1.Location = new System.Drawing.Point(0, 0);
        this.groupControl1.Name = StringResources.Get(87236968);
        this.groupControl1.Size = new System.Drawing.Size(370, 165);
        this.groupControl1.TabIndex = 0;
        this.groupControl1.Text = StringResources.Get(87236877);
        // 
        // cbCaja
        // 
        this.cbCaja.Location = new System.Drawing.Point(11, 91);
        this.cbCaja.Name = StringResources.Get(87194250);
        this.cbCaja.pAbrirEnSetFocus = false;
        this.cbCaja.pCaptionDisplay = null;
        this.cbCaja.pDisplayMember = null;
        this.cbCaja.pFiltro1 = null;
        this.cbCaja.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbCaja.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CajaID", "CajaID", 20, DevExpress.Utils.FormatType.None, string.Empty, false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NombreCaja", StringResources.Get(87291850))});
        this.cbCaja.Properties.DisplayMember = StringResources.Get(87194267);
        this.cbCaja.Properties.NullText = string.Empty;
        this.cbCaja.Properties.ValueMember = "CajaID";
        this.cbCaja.pSeleccionarTodos = false;
        this.cbCaja.pTabla = enTabla.Ninguno;
        this.cbCaja.pTextoTodos = StringResources.Get(87248122);
        this.cbCaja.pUbicarPrimerItem = true;
        this.cbCaja.pValueMember = null;
        this.cbCaja.Size = new System.Drawing.Size(349, 20);
        this.cbCaja.TabIndex = 486;
        // 
        // cbSucursal
        // 
        this.cbSucursal.Location = new System.Drawing.Point(11, 50);
        this.cbSucursal.Name = StringResources.Get(87194272);
        this.cbSucursal.pAbrirEnSetFocus = false;
        this.cbSucursal.pCaptionDisplay = null;
        this.cbSucursal.pDisplayMember = null;
        this.cbSucursal.pFiltro1 = null;
        this.cbSucursal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.cbSucursal.Properties.NullText = string.Empty;
        this.cbSucursal.pSeleccionarTodos = false;
        this.cbSucursal.pTabla = enTabla.Sucursal;
        this.cbSucursal.pTextoTodos = StringResources.Get(87248122);
        this.cbSucursal.pUbicarPrimerItem = true;
        this.cbSucursal.pValueMember = null;
        this.cbSucursal.Size = new System.Drawing.Size(349, 20);
        this.cbSucursal.TabIndex = 485;
        this.cbSucursal.EditValueChanged += new System.EventHandler(this.cbSucursal_EditValueChanged);
        // 
        // lblCaja
        // 
        this.lblCaja.AutoSize = true;
        this.lblCaja.Location = new System.Drawing.Point(11, 74);
        this.lblCaja.Name = StringResources.Get(87243522);
        this.lblCaja.Size = new System.Drawing.Size(29, 13);
        this.lblCaja.TabIndex = 483;
        this.lblCaja.Text = StringResources.Get(87291850);
        // 
        // lblSucursal
        // 
        this.lblSucursal.AutoSize = true;
        this.lblSucursal.Location = new System.Drawing.Point(11, 33);
        this.lblSucursal.Name = StringResources.Get(87243357);
        this.lblSucursal.Size = new System.Drawing.Size(31, 13);
        this.lblSucursal.TabIndex = 484;
        this.lblSucursal.Text = StringResources.Get(87278397);
        // 
        // labelControl2
        // 
        this.labelControl2.Location = new System.Drawing.Point(191, 114);
        this.labelControl2.Name = StringResources.Get(87251919);
        this.labelControl2.Size = new System.Drawing.Size(28, 13);
        this.labelControl2.TabIndex = 22;
        this.labelControl2.Text = StringResources.Get(87185110);
        // 
        // labelControl1
        // 
        this.labelControl1.Location = new System.Drawing.Point(13, 114);
        this.labelControl1.Name = StringResources.Get(87251951);
        this.labelControl1.Size = new System.Drawing.Size(30, 13);
        this.labelControl1.TabIndex = 21;
        this.labelControl1.Text = StringResources.Get(87185130);
        // 
        // deFechaFin
        // 
        this.deFechaFin.EditValue = null;
        this.deFechaFin.Location = new System.Drawing.Point(188, 131);
        this.deFechaFin.Name = StringResources.Get(87185150);
        this.deFechaFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.deFechaFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.deFechaFin.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87243436));
        this.deFechaFin.Properties.UseMaskAsDisplayFormat = true;
        this.deFechaFin.Size = new System.Drawing.Size(172, 20);
        this.deFechaFin.TabIndex = 3;
        // 
        // deFechaInicio
        // 
        this.deFechaInicio.EditValue = null;
        this.deFechaInicio.Location = new System.Drawing.Point(11, 131);
        this.deFechaInicio.Name = StringResources.Get(87185032);
        this.deFechaInicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.deFechaInicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.deFechaInicio.Properties.MaskSettings.Set(StringResources.Get(87242504), StringResources.Get(87243436));
        this.deFechaInicio.Properties.UseMaskAsDisplayFormat = true;
        this.deFechaInicio.Size = new System.Drawing.Size(169, 20);
        this.deFechaInicio.TabIndex = 2;
        // 
        // splitterControl1
        // 
        this.splitterControl1.Location = new System.Drawing.Point(370, 158);
        this.splitterControl1.LookAndFeel.SkinName = StringResources.Get(87248066);
        this.splitterControl1.LookAndFeel.UseDefaultLookAndFeel = false;
        this.splitterControl1.Name = StringResources.Get(87241515);
        this.splitterControl1.Size = new System.Drawing.Size(5, 609);
        this.splitterControl1.TabIndex = 416;
        this.splitterControl1.TabStop = false;
        // 
        // EgresosReportForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1022, 767);
        this.Controls.Add(this.gcEgresos);
        this.Controls.Add(this.splitterControl1);
        this.Controls.Add(this.tabPane1);
        this.Controls.Add(this.RibbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87193933))));
        this.Name = StringResources.Get(87193958);
        this.Ribbon = this.RibbonControl;
        this.Text = StringResources.Get(87192686);
        ((System.ComponentModel.ISupportInitialize)(this.RibbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gcEgresos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsEgresos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gvEgresos)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_Eliminar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.btn_Editar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txt_FechaSinModificar)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabPane1)).EndInit();
        this.tabPane1.ResumeLayout(false);
        this.tabNavigationPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.gbFiltros)).EndInit();
        this.gbFiltros.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
        this.groupControl1.ResumeLayout(false);
        this.groupControl1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.cbCaja.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cbSucursal.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.deFechaFin.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.deFechaFin.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.deFechaInicio.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.deFechaInicio.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
