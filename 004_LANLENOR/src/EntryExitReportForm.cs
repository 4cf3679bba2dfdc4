/*
 * Report window for entry or exit records across all staff between two dates. The constructor
 * stores the report type, and mvLoad uses it only to choose the title; the query is the same for
 * both types. mvLoad also sets both dates to today. Each "Generar" click queries the service
 * again, builds a new XtraRepEntradaSalidaUsuario with the list as its data source and passes it
 * to the viewer.
 */
#region Directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using AppBase;

using AppEnt;
using AppNeg;
using AppRep;

#endregion Directives

/// <summary>
/// Libro de registro de entradas y salidas del personal entre dos fechas, sobre el reporte
/// XtraRepEntradaSalidaUsuario. El tipo (entrada o salida) da el título de la ventana.
/// </summary>
public sealed class EntryExitReportForm : XtraFormRibbonBase
{
    #region Components

    System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.Ribbon.RibbonPage rpRegistro;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAcciones;
    private BarButtonItem btnGenerar;
    private BarButtonItem btnSalir;
    private PanelControl pnlFiltro;
    private LabelControl lblDesde;
    private DateEdit dteDesde;
    private LabelControl lblHasta;
    private DateEdit dteHasta;
    private ReportViewer2 rvRegistro;

    #endregion Components

    #region Atributos

    /// <summary>
    /// Set only in the constructor; any value other than PresentarRegistroEntrada gives the exits
    /// title.
    /// </summary>
    private CNEnumeraciones.enTipoReporteEntradaSalida mlTipoReporte;

    #endregion Atributos

    #region Constructor and Destructor

    public EntryExitReportForm(CNEnumeraciones.enTipoReporteEntradaSalida tipoReporte)
    {
        InitializeComponent();
        this.mlTipoReporte = tipoReporte;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #endregion Constructor and Destructor

    #region Methods

    public override void mvLoad()
    {
        base.mvLoad();
        this.Text = mlTipoReporte == CNEnumeraciones.enTipoReporteEntradaSalida.PresentarRegistroEntrada ? "Registro de entradas" : "Registro de salidas";
        // Both ends start on today, so the first Generar covers a single day.
        dteDesde.DateTime = DateTime.Today;
        dteHasta.DateTime = DateTime.Today;
    }

    /// <summary>
    /// Trae las marcaciones de todo el personal (PersonalID 0) entre las fechas y las muestra.
    /// </summary>
    private void mlGenerarReporte()
    {
        // .Date drops any time the editors hold. The dates are not checked against each other, so
        // a Desde later than Hasta is sent as entered.
        List<ENTGetRegistroEntradaSalidaXFechaUsuario_Result> lista = new CNRegistroEntradaSalida(WinAppSession.pAppSession).mpObtenerRegistroESXFechaUsuario(0, dteDesde.DateTime.Date, dteHasta.DateTime.Date);
        // A new report is built on every click, so earlier results are not reused.
        XtraRepEntradaSalidaUsuario reporte = new XtraRepEntradaSalidaUsuario(WinAppSession.pAppSession);
        reporte.DataSource = lista;
        rvRegistro.mpMostrarReporte(reporte);
    }

    #endregion Methods

    #region Procedures

    private void btnGenerar_ItemClick(object sender, ItemClickEventArgs e)
    {
        mlGenerarReporte();
    }

    private void btnSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    #endregion Procedures

    #region Designer

    /// <summary>
    /// Controls are added fill viewer first, then the filter panel, then the ribbon, so the viewer
    /// docks last and takes the area below the 40-pixel filter panel.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnGenerar = new BarButtonItem();
        this.btnSalir = new BarButtonItem();
        this.rpRegistro = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.pnlFiltro = new PanelControl();
        this.lblDesde = new LabelControl();
        this.dteDesde = new DateEdit();
        this.lblHasta = new LabelControl();
        this.dteHasta = new DateEdit();
        this.rvRegistro = new ReportViewer2();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlFiltro)).BeginInit();
        this.pnlFiltro.SuspendLayout();
        this.SuspendLayout();
        // 
        // ribbonControl
        // 
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.btnGenerar,
        this.btnSalir});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 3;
        this.ribbonControl.Name = "ribbonControl";
        this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.rpRegistro});
        this.ribbonControl.Size = new System.Drawing.Size(1000, 158);
        // 
        // btnGenerar
        // 
        this.btnGenerar.Caption = "Generar";
        this.btnGenerar.Id = 1;
        this.btnGenerar.Name = "btnGenerar";
        this.btnGenerar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnGenerar.ItemClick += new ItemClickEventHandler(this.btnGenerar_ItemClick);
        // 
        // btnSalir
        // 
        this.btnSalir.Caption = "Salir";
        this.btnSalir.Id = 2;
        this.btnSalir.Name = "btnSalir";
        this.btnSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnSalir.ItemClick += new ItemClickEventHandler(this.btnSalir_ItemClick);
        // 
        // rpRegistro
        // 
        this.rpRegistro.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpgAcciones});
        this.rpRegistro.Name = "rpRegistro";
        this.rpRegistro.Text = "Registro";
        // 
        // rpgAcciones
        // 
        this.rpgAcciones.ItemLinks.Add(this.btnGenerar);
        this.rpgAcciones.ItemLinks.Add(this.btnSalir);
        this.rpgAcciones.Name = "rpgAcciones";
        // 
        // pnlFiltro
        // 
        this.pnlFiltro.Controls.Add(this.lblDesde);
        this.pnlFiltro.Controls.Add(this.dteDesde);
        this.pnlFiltro.Controls.Add(this.lblHasta);
        this.pnlFiltro.Controls.Add(this.dteHasta);
        this.pnlFiltro.Dock = DockStyle.Top;
        this.pnlFiltro.Location = new System.Drawing.Point(0, 158);
        this.pnlFiltro.Name = "pnlFiltro";
        this.pnlFiltro.Size = new System.Drawing.Size(1000, 40);
        this.pnlFiltro.TabIndex = 1;
        // 
        // lblDesde
        // 
        this.lblDesde.Location = new System.Drawing.Point(12, 12);
        this.lblDesde.Name = "lblDesde";
        this.lblDesde.Text = "Desde";
        // 
        // dteDesde
        // 
        this.dteDesde.Location = new System.Drawing.Point(60, 9);
        this.dteDesde.Name = "dteDesde";
        this.dteDesde.Size = new System.Drawing.Size(120, 20);
        this.dteDesde.TabIndex = 0;
        // 
        // lblHasta
        // 
        this.lblHasta.Location = new System.Drawing.Point(200, 12);
        this.lblHasta.Name = "lblHasta";
        this.lblHasta.Text = "Hasta";
        // 
        // dteHasta
        // 
        this.dteHasta.Location = new System.Drawing.Point(248, 9);
        this.dteHasta.Name = "dteHasta";
        this.dteHasta.Size = new System.Drawing.Size(120, 20);
        this.dteHasta.TabIndex = 1;
        // 
        // rvRegistro
        // 
        this.rvRegistro.Dock = DockStyle.Fill;
        this.rvRegistro.Location = new System.Drawing.Point(0, 198);
        this.rvRegistro.Name = "rvRegistro";
        this.rvRegistro.Size = new System.Drawing.Size(1000, 502);
        this.rvRegistro.TabIndex = 2;
        // 
        // EntryExitReportForm
        // 
        this.ClientSize = new System.Drawing.Size(1000, 700);
        this.Controls.Add(this.rvRegistro);
        this.Controls.Add(this.pnlFiltro);
        this.Controls.Add(this.ribbonControl);
        this.Name = "EntryExitReportForm";
        this.Ribbon = this.ribbonControl;
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pnlFiltro)).EndInit();
        this.pnlFiltro.ResumeLayout(false);
        this.pnlFiltro.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion Designer
}
