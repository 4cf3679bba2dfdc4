/*
 * Shows the document types and series set up for one cash box in a ribbon form with a grid, and
 * lets the user add or edit them. Loading runs through Funciones, which shows a wait form, fetches
 * this box's entries from CNCaja, binds them to the grid and closes the wait form. The Asignar
 * button and a double-click on the grid both open DocumentTypeEditForm as a flyout dialog. When
 * that dialog returns OK, the grid is reloaded, and Refrescar reloads it on demand.
 */
using AppBase;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppEnt;
using AppNeg;


public sealed class CashBoxForm : AppBase.XtraFormRibbonBase
{
    /// <summary>
    /// The cash box passed to the constructor; only its CajaID is read, and it is read on every
    /// reload.
    /// </summary>
    private ENTGetCajasAll_Result eeCaja;
    private IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl rcRibbon;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory RibbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage rpTools;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup PageGroup1;
    private DevExpress.XtraBars.BarButtonItem barRefrescar;
    private DevExpress.XtraBars.BarButtonItem barAsignar;
    private DevExpress.XtraGrid.GridControl gcTipoDocumento;
    private DevExpress.XtraGrid.Views.Grid.GridView gvTipoDocumento;
    private BindingSource bsDocumentos;
    private DevExpress.XtraGrid.Columns.GridColumn colCajaTipoDocumentoID;
    private DevExpress.XtraGrid.Columns.GridColumn colCajaID;
    private DevExpress.XtraGrid.Columns.GridColumn colDocumentoID;
    private DevExpress.XtraGrid.Columns.GridColumn colEstadoID;
    private DevExpress.XtraGrid.Columns.GridColumn colSerieInicial;
    private DevExpress.XtraGrid.Columns.GridColumn colSerieFinal;
    private DevExpress.XtraGrid.Columns.GridColumn colCorrelativoActual;
    private DevExpress.XtraGrid.Columns.GridColumn colMaximaCantidadDocumentosPorHoja;
    private DevExpress.XtraGrid.Columns.GridColumn colMaximaCantidadDocumentosPorPagina;
    private DevExpress.XtraGrid.Columns.GridColumn colImprimeAutomatico;
    private DevExpress.XtraGrid.Columns.GridColumn colImprimeNumUnoBobin;
    private DevExpress.XtraGrid.Columns.GridColumn colRepuestaAutomaticaAlCliente;
    private DevExpress.XtraGrid.Columns.GridColumn colCriterioID;
    private DevExpress.XtraGrid.Columns.GridColumn colTelefonosRepuestaAutomatica;
    private DevExpress.XtraGrid.Columns.GridColumn colEstadosCorreosRecepcion;
    private DevExpress.XtraGrid.Columns.GridColumn colMensajeRepAuto;
    private DevExpress.XtraGrid.Columns.GridColumn colEstadosCuentasPorCobrarMasiva;
    private DevExpress.XtraGrid.Columns.GridColumn colCantidadDocumentosPorHoja;
    private DevExpress.XtraGrid.Columns.GridColumn colCantidadDocumentosPorPagina;
    private DevExpress.XtraGrid.Columns.GridColumn colPagoAutomatico;
    private DevExpress.XtraGrid.Columns.GridColumn colIdentificacion;

    public CashBoxForm(ENTGetCajasAll_Result eeCaja)
    {
        // Builds the controls before the box is stored; no data is fetched until mvLoad runs.
        InitializeComponent();
        this.eeCaja = eeCaja;
    }

    /// <summary>
    /// Closes the window. No ribbon button is wired to this handler.
    /// </summary>
    private void barAsignar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        Close();
    }

    public override void mvLoad()
    {
        // Base loading runs before the grid is filled.
        base.mvLoad();
        Funciones();
    }

    private void barAsignarDocumento_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        // The new record carries only this box's CajaID, so whatever the dialog creates belongs to
        // this box.
        DocumentTypeEditForm f = new DocumentTypeEditForm(new ENTGetCajaTipoDocumento_Result { CajaID = this.eeCaja.CajaID });
        if (DialogHelper.ShowFlyoutDialog(this, f) == DialogResult.OK)
        {
            // The grid is reloaded only on OK; a cancelled dialog leaves it as it was.
            Funciones();
        }
    }

    private void Funciones()
    {
        DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainForm.GetInstance(), typeof(CaptionedWaitForm), true, true, false);
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption(StringLookup.GetString(91656116));
        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(StringLookup.GetString(91656145));
        // Fetches the entries for this box's CajaID; 0 and an empty string are passed as the other
        // two arguments.
        List<ENTGetCajaTipoDocumento_Result> lsefCajaTirpoDocumentos = new CNCaja(WinAppSession.pAppSession).mpObtenerCajaTiposDocumentosSeries(eeCaja.CajaID, 0, string.Empty);
        // Assigning the list replaces the design-time bsDocumentos source; the columns still match
        // the list's properties by FieldName.
        gcTipoDocumento.DataSource = lsefCajaTirpoDocumentos;
        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
    }

    private void gvCajasTipoDocumento_DoubleClick(object sender, EventArgs e)
    {
        // The focused grid row is cast to the entity and handed to the dialog as the record to
        // edit.
        DocumentTypeEditForm eyCajasTirpoDocumentos = new DocumentTypeEditForm((ENTGetCajaTipoDocumento_Result)gvTipoDocumento.GetFocusedRow());
        if (DialogHelper.ShowFlyoutDialog(this, eyCajasTirpoDocumentos) == DialogResult.OK)
        {
            // Only this edit path shows a confirmation message before reloading; the Asignar path
            // reloads silently.
            DevExpress.XtraEditors.XtraMessageBox.Show(StringLookup.GetString(91675675), StringLookup.GetString(91653212), MessageBoxButtons.OK, MessageBoxIcon.Information);
            Funciones();
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// Only two of the 21 columns are visible: PagoAutomatico first, then CorrelativoActual. Both
    /// are read-only, cannot take focus, and cannot be sorted or filtered; the other columns are
    /// bound but hidden.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        ComponentResourceManager resources = new ComponentResourceManager(typeof(CashBoxForm));
        rcRibbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
        barAsignar = new DevExpress.XtraBars.BarButtonItem();
        barRefrescar = new DevExpress.XtraBars.BarButtonItem();
        RibbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        rpTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
        PageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        gcTipoDocumento = new DevExpress.XtraGrid.GridControl();
        bsDocumentos = new BindingSource(components);
        gvTipoDocumento = new DevExpress.XtraGrid.Views.Grid.GridView();
        colCajaID = new DevExpress.XtraGrid.Columns.GridColumn();
        colSerieInicial = new DevExpress.XtraGrid.Columns.GridColumn();
        colSerieFinal = new DevExpress.XtraGrid.Columns.GridColumn();
        colCorrelativoActual = new DevExpress.XtraGrid.Columns.GridColumn();
        colMaximaCantidadDocumentosPorHoja = new DevExpress.XtraGrid.Columns.GridColumn();
        colMaximaCantidadDocumentosPorPagina = new DevExpress.XtraGrid.Columns.GridColumn();
        colImprimeAutomatico = new DevExpress.XtraGrid.Columns.GridColumn();
        colImprimeNumUnoBobin = new DevExpress.XtraGrid.Columns.GridColumn();
        colRepuestaAutomaticaAlCliente = new DevExpress.XtraGrid.Columns.GridColumn();
        colCriterioID = new DevExpress.XtraGrid.Columns.GridColumn();
        colTelefonosRepuestaAutomatica = new DevExpress.XtraGrid.Columns.GridColumn();
        colEstadosCorreosRecepcion = new DevExpress.XtraGrid.Columns.GridColumn();
        colMensajeRepAuto = new DevExpress.XtraGrid.Columns.GridColumn();
        colEstadosCuentasPorCobrarMasiva = new DevExpress.XtraGrid.Columns.GridColumn();
        colCantidadDocumentosPorHoja = new DevExpress.XtraGrid.Columns.GridColumn();
        colCantidadDocumentosPorPagina = new DevExpress.XtraGrid.Columns.GridColumn();
        colPagoAutomatico = new DevExpress.XtraGrid.Columns.GridColumn();
        colCajaTipoDocumentoID = new DevExpress.XtraGrid.Columns.GridColumn();
        colDocumentoID = new DevExpress.XtraGrid.Columns.GridColumn();
        colEstadoID = new DevExpress.XtraGrid.Columns.GridColumn();
        colIdentificacion = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)rcRibbon).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gcTipoDocumento).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bsDocumentos).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gvTipoDocumento).BeginInit();
        SuspendLayout();
        // 
        // rcRibbon
        // 
        rcRibbon.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Orange;
        rcRibbon.ExpandCollapseItem.Id = 0;
        rcRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { rcRibbon.ExpandCollapseItem, barAsignar, barRefrescar });
        rcRibbon.Location = new Point(0, 0);
        rcRibbon.MaxItemId = 3;
        rcRibbon.Name = "rcRibbon";
        rcRibbon.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] { RibbonPageCategory1 });
        rcRibbon.Size = new Size(556, 158);
        // 
        // barAsignar
        // 
        barAsignar.Caption = "Asignar";
        barAsignar.Id = 1;
        barAsignar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("barAsignar.ImageOptions.SvgImage");
        barAsignar.Name = "barAsignar";
        barAsignar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        barAsignar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barAsignarDocumento_ItemClick);
        // 
        // barRefrescar
        // 
        barRefrescar.Caption = "Refrescar";
        barRefrescar.Id = 2;
        barRefrescar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("barRefrescar.ImageOptions.SvgImage");
        barRefrescar.Name = "barRefrescar";
        barRefrescar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        barRefrescar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler((s, ev) => Funciones());
        // 
        // RibbonPageCategory1
        // 
        RibbonPageCategory1.Name = "RibbonPageCategory1";
        RibbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { rpTools });
        RibbonPageCategory1.Text = "Tools";
        // 
        // rpTools
        // 
        rpTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { PageGroup1 });
        rpTools.Name = "rpTools";
        rpTools.Text = "Tools";
        // 
        // PageGroup1
        // 
        PageGroup1.ItemLinks.Add(barRefrescar);
        PageGroup1.ItemLinks.Add(barAsignar);
        PageGroup1.Name = "PageGroup1";
        PageGroup1.Text = "Opciones";
        // 
        // gcTipoDocumento
        // 
        gcTipoDocumento.DataSource = bsDocumentos;
        gcTipoDocumento.Dock = DockStyle.Fill;
        gcTipoDocumento.Location = new Point(0, 158);
        gcTipoDocumento.MainView = gvTipoDocumento;
        gcTipoDocumento.MenuManager = rcRibbon;
        gcTipoDocumento.Name = "gcTipoDocumento";
        gcTipoDocumento.Size = new Size(556, 469);
        gcTipoDocumento.TabIndex = 1;
        gcTipoDocumento.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvTipoDocumento });
        gcTipoDocumento.DoubleClick += new EventHandler(gvCajasTipoDocumento_DoubleClick);
        // 
        // bsDocumentos
        // 
        bsDocumentos.DataSource = typeof(ENTGetCajaTipoDocumento_Result);
        // 
        // gvTipoDocumento
        // 
        gvTipoDocumento.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCajaTipoDocumentoID, colCajaID, colDocumentoID, colEstadoID, colIdentificacion, colSerieInicial, colSerieFinal, colCorrelativoActual, colMaximaCantidadDocumentosPorHoja, colMaximaCantidadDocumentosPorPagina, colImprimeAutomatico, colImprimeNumUnoBobin, colRepuestaAutomaticaAlCliente, colCriterioID, colTelefonosRepuestaAutomatica, colEstadosCorreosRecepcion, colMensajeRepAuto, colEstadosCuentasPorCobrarMasiva, colCantidadDocumentosPorHoja, colCantidadDocumentosPorPagina, colPagoAutomatico });
        gvTipoDocumento.GridControl = gcTipoDocumento;
        gvTipoDocumento.Name = "gvTipoDocumento";
        gvTipoDocumento.OptionsFind.AlwaysVisible = true;
        gvTipoDocumento.OptionsFind.FindNullPrompt = "Buscar ...";
        gvTipoDocumento.OptionsFind.ShowFindButton = false;
        gvTipoDocumento.OptionsView.ShowGroupPanel = false;
        // 
        // colCajaID
        // 
        colCajaID.FieldName = "CajaID";
        colCajaID.Name = "colCajaID";
        // 
        // colSerieInicial
        // 
        colSerieInicial.FieldName = "SerieInicial";
        colSerieInicial.Name = "colSerieInicial";
        // 
        // colSerieFinal
        // 
        colSerieFinal.FieldName = "SerieFinal";
        colSerieFinal.Name = "colSerieFinal";
        // 
        // colCorrelativoActual
        // 
        colCorrelativoActual.Caption = "Correlativo Actual";
        colCorrelativoActual.FieldName = "CorrelativoActual";
        colCorrelativoActual.Name = "colCorrelativoActual";
        colCorrelativoActual.OptionsColumn.AllowEdit = false;
        colCorrelativoActual.OptionsColumn.AllowFocus = false;
        colCorrelativoActual.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        colCorrelativoActual.OptionsColumn.FixedWidth = true;
        colCorrelativoActual.OptionsFilter.AllowFilter = false;
        colCorrelativoActual.Visible = true;
        colCorrelativoActual.VisibleIndex = 1;
        // 
        // colMaximaCantidadDocumentosPorHoja
        // 
        colMaximaCantidadDocumentosPorHoja.FieldName = "MaximaCantidadDocumentosPorHoja";
        colMaximaCantidadDocumentosPorHoja.Name = "colMaximaCantidadDocumentosPorHoja";
        // 
        // colMaximaCantidadDocumentosPorPagina
        // 
        colMaximaCantidadDocumentosPorPagina.FieldName = "MaximaCantidadDocumentosPorPagina";
        colMaximaCantidadDocumentosPorPagina.Name = "colMaximaCantidadDocumentosPorPagina";
        // 
        // colImprimeAutomatico
        // 
        colImprimeAutomatico.FieldName = "ImprimeAutomatico";
        colImprimeAutomatico.Name = "colImprimeAutomatico";
        // 
        // colImprimeNumUnoBobin
        // 
        colImprimeNumUnoBobin.FieldName = "ImprimeNumUnoBobin";
        colImprimeNumUnoBobin.Name = "colImprimeNumUnoBobin";
        // 
        // colRepuestaAutomaticaAlCliente
        // 
        colRepuestaAutomaticaAlCliente.FieldName = "RepuestaAutomaticaAlCliente";
        colRepuestaAutomaticaAlCliente.Name = "colRepuestaAutomaticaAlCliente";
        // 
        // colCriterioID
        // 
        colCriterioID.FieldName = "CriterioID";
        colCriterioID.Name = "colCriterioID";
        // 
        // colTelefonosRepuestaAutomatica
        // 
        colTelefonosRepuestaAutomatica.FieldName = "TelefonosRepuestaAutomatica";
        colTelefonosRepuestaAutomatica.Name = "colTelefonosRepuestaAutomatica";
        // 
        // colEstadosCorreosRecepcion
        // 
        colEstadosCorreosRecepcion.FieldName = "EstadosCorreosRecepcion";
        colEstadosCorreosRecepcion.Name = "colEstadosCorreosRecepcion";
        // 
        // colMensajeRepAuto
        // 
        colMensajeRepAuto.FieldName = "MensajeRepAuto";
        colMensajeRepAuto.Name = "colMensajeRepAuto";
        // 
        // colEstadosCuentasPorCobrarMasiva
        // 
        colEstadosCuentasPorCobrarMasiva.FieldName = "EstadosCuentasPorCobrarMasiva";
        colEstadosCuentasPorCobrarMasiva.Name = "colEstadosCuentasPorCobrarMasiva";
        // 
        // colCantidadDocumentosPorHoja
        // 
        colCantidadDocumentosPorHoja.FieldName = "CantidadDocumentosPorHoja";
        colCantidadDocumentosPorHoja.Name = "colCantidadDocumentosPorHoja";
        // 
        // colCantidadDocumentosPorPagina
        // 
        colCantidadDocumentosPorPagina.FieldName = "CantidadDocumentosPorPagina";
        colCantidadDocumentosPorPagina.Name = "colCantidadDocumentosPorPagina";
        // 
        // colPagoAutomatico
        // 
        colPagoAutomatico.Caption = "Pago Automatico";
        colPagoAutomatico.FieldName = "PagoAutomatico";
        colPagoAutomatico.Name = "colPagoAutomatico";
        colPagoAutomatico.OptionsColumn.AllowEdit = false;
        colPagoAutomatico.OptionsColumn.AllowFocus = false;
        colPagoAutomatico.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
        colPagoAutomatico.OptionsFilter.AllowFilter = false;
        colPagoAutomatico.Visible = true;
        colPagoAutomatico.VisibleIndex = 0;
        // 
        // colCajaTipoDocumentoID
        // 
        colCajaTipoDocumentoID.FieldName = "CajaTipoDocumentoID";
        colCajaTipoDocumentoID.Name = "colCajaTipoDocumentoID";
        // 
        // colDocumentoID
        // 
        colDocumentoID.FieldName = "DocumentoID";
        colDocumentoID.Name = "colDocumentoID";
        // 
        // colEstadoID
        // 
        colEstadoID.FieldName = "EstadoID";
        colEstadoID.Name = "colEstadoID";
        // 
        // colIdentificacion
        // 
        colIdentificacion.FieldName = "Identificacion";
        colIdentificacion.Name = "colIdentificacion";
        // 
        // CashBoxForm
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(556, 627);
        Controls.Add(gcTipoDocumento);
        Controls.Add(rcRibbon);
        IconOptions.Icon = (Icon)resources.GetObject("$this.IconOptions.Icon");
        Name = "CashBoxForm";
        Ribbon = rcRibbon;
        Text = "Cajas";
        ((System.ComponentModel.ISupportInitialize)rcRibbon).EndInit();
        ((System.ComponentModel.ISupportInitialize)gcTipoDocumento).EndInit();
        ((System.ComponentModel.ISupportInitialize)bsDocumentos).EndInit();
        ((System.ComponentModel.ISupportInitialize)gvTipoDocumento).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
