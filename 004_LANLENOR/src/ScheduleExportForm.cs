/*
 * Builds an academic schedule report in a ribbon form and lets the user print it or save it as
 * xlsx. mvLoad fills the date range from the current month and today and disables print and
 * export. The search button runs GenerateSchedule, which queries schedule records for that range
 * and copies an embedded template to a temp file. It then loads that file into the spreadsheet
 * control and writes one row per record. Print and export enable only after a query returns rows,
 * and both act on whatever document the control currently holds.
 */
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

public sealed class ScheduleExportForm : AppBase.XtraFormRibbonBase
{
    #region Variables
    /// <summary>
    /// Points at SCReporte.Document and is reassigned on every GenerateSchedule run.
    /// </summary>
    DevExpress.Spreadsheet.IWorkbook workbook;
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.DataGridViewTextBoxColumn colUno;
    private System.Windows.Forms.DataGridViewTextBoxColumn colDos;
    private DevExpress.XtraBars.Bar barPrincipal;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarEditItem mceFechaDesde;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repFechaDesde;
    private DevExpress.XtraBars.BarEditItem mceFechaHasta;
    private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repFechaHasta;
    private DevExpress.XtraBars.BarButtonItem bteBuscar;
    private DevExpress.XtraBars.BarButtonItem bteSalir;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory rpcReporte;
    private DevExpress.XtraBars.Ribbon.RibbonPage rpReporte;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgBusqueda;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCerrar;
    private DevExpress.XtraBars.BarEditItem beiNumero;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repNumero;
    private System.Windows.Forms.BindingSource bsHorario;
    private DevExpress.XtraSpreadsheet.SpreadsheetControl SCReporte;
    private DevExpress.XtraBars.BarButtonItem bteImprimir;
    private DevExpress.XtraBars.BarButtonItem bteXlsx;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgExportar;
    #endregion
    #region Constructor
    public ScheduleExportForm()
    {
        InitializeComponent();
    }
    #endregion        
    
    #region Métodos

    /// <summary>
    /// Runs the base load first, then sets the start date from today's month and year and the end
    /// date to today.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        this.mceFechaDesde.EditValue = AppNeg.CNFunciones.mpObtenerPrimerDiaDelMes(DateTime.Today.Month, DateTime.Today.Year);
        this.mceFechaHasta.EditValue = DateTime.Today;
        // They stay disabled until GenerateSchedule gets at least one record.
        this.bteXlsx.Enabled = false;
        this.bteImprimir.Enabled = false;
       
    }
    #endregion

    public void GenerateSchedule()
    {
        string ruta = string.Empty;
        string nombrePlantilla = string.Empty;

        AppBase.CNFuncionesBase cnFunciones = new AppBase.CNFuncionesBase();
        CNHorarioAcademico cnHorarioAcademico = new CNHorarioAcademico(AppBase.WinAppSession.pAppSession);
        
        // Convert.ToDateTime yields DateTime.MinValue for a null EditValue, so a cleared date
        // editor widens the range instead of failing.
        DateTime pFechaDesde = Convert.ToDateTime(this.mceFechaDesde.EditValue);
        DateTime pFechaHasta = Convert.ToDateTime(this.mceFechaHasta.EditValue);

        // Only the two dates come from the form; the other four arguments are fixed.
        List<ENTGetHorarioAcademico_Result> obeHorarioAcademico = cnHorarioAcademico.mpObtenerHorarioPorPlanEstudiosDetalleID(0, 0, string.Empty, string.Empty, (DateTime?) pFechaDesde, (DateTime?)pFechaHasta);
        // With no records nothing changes: the buttons keep their state and the control keeps its
        // previous document.
        if (obeHorarioAcademico.Count > 0)
        {
            this.bteXlsx.Enabled = true;
            this.bteImprimir.Enabled = true;
            // The control stays hidden while cells are filled and is shown again once the loop
            // ends.
            this.SCReporte.Visible = false;


            workbook = SCReporte.Document;
            // A fresh GUID gives each run its own temp file; GetTempPath ends with a separator, so
            // the concatenation yields a valid path.
            nombrePlantilla = Guid.NewGuid().ToString();
            ruta = System.IO.Path.GetTempPath() + nombrePlantilla + ".xlsx";

            cnFunciones.mpCrearExcelApartirDePlantilla(AppNeg.CNFunciones.mlCrearPlantillaAPartirDeBytes(TemplateResources.ReporteHorarioAcademicoDesdeHasta.ToArray()), ruta);

            // Loading replaces the control's current document, so earlier results are discarded.
            workbook.LoadDocument(ruta, DevExpress.Spreadsheet.DocumentFormat.Xlsx);
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Cargando Datos");
            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Espere unos minutos ...!");
            // Rows start at index 1, so the first record lands on the sheet's second row and the
            // tenth on index 10. Columns 0 to 10 follow the fixed order below.
            int j = 1;
            foreach (ENTGetHorarioAcademico_Result reg in obeHorarioAcademico)
            {
                // The date is written as short-date text in the current culture.
                workbook.Worksheets[0].Cells[j, 0].SetValueFromText(reg.Fecha.Value.ToShortDateString());
                workbook.Worksheets[0].Cells[j, 1].SetValueFromText(reg.HoraInicioFin);
                workbook.Worksheets[0].Cells[j, 2].SetValueFromText(reg.NombreCarrera);
                workbook.Worksheets[0].Cells[j, 3].SetValueFromText(reg.TituloCiclo);
                workbook.Worksheets[0].Cells[j, 4].SetValueFromText(reg.NombreTurno);
                workbook.Worksheets[0].Cells[j, 5].SetValueFromText(reg.AliasSeccion);
                workbook.Worksheets[0].Cells[j, 6].SetValueFromText(reg.NombreMateria);
                workbook.Worksheets[0].Cells[j, 7].SetValueFromText(reg.NombreTema);                    
                // Only records whose TipoTemaID is exactly "EV" (case-sensitive) get a red font,
                // and only in the topic column.
                if (reg.TipoTemaID == "EV")
                {
                    workbook.Worksheets[0].Cells[j, 7].Font.Color = Color.Red;
                }
                workbook.Worksheets[0].Cells[j, 8].SetValueFromText(reg.NombreCompletoDocente);
                workbook.Worksheets[0].Cells[j, 9].SetValueFromText(reg.NombreAula);
                workbook.Worksheets[0].Cells[j, 10].SetValueFromText(reg.DireccionAula);                    

                j++;
            }
            // The wait form is closed only if the loop finishes without an exception.
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            this.SCReporte.Visible = true;
        }
    }

    #region Events
    private void mceBusqueda(object sender, ItemClickEventArgs e)
    {
        GenerateSchedule();
    }

    private void bteCerrar(object sender, ItemClickEventArgs e)
    {
        this.Close();

    }

    private void bteGuardar(object sender, ItemClickEventArgs e)
    {
        // Opens a save dialog for whatever document the control holds, including one from an
        // earlier search.
        SCReporte.SaveDocumentAs();
    }

    private void bteImprimir_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Previews the control's current document using the form's ribbon.
        SCReporte.ShowRibbonPrintPreview();
    }
    #endregion

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the ribbon and the spreadsheet control. It wires the search, exit, xlsx and print
    /// buttons to mceBusqueda, bteCerrar, bteGuardar and bteImprimir_ItemClick.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScheduleExportForm));
        this.colUno = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colDos = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.barPrincipal = new DevExpress.XtraBars.Bar();
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.mceFechaDesde = new DevExpress.XtraBars.BarEditItem();
        this.repFechaDesde = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.mceFechaHasta = new DevExpress.XtraBars.BarEditItem();
        this.repFechaHasta = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
        this.bteBuscar = new DevExpress.XtraBars.BarButtonItem();
        this.bteSalir = new DevExpress.XtraBars.BarButtonItem();
        this.beiNumero = new DevExpress.XtraBars.BarEditItem();
        this.repNumero = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
        this.rpcReporte = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.rpReporte = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgBusqueda = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgCerrar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.bsHorario = new System.Windows.Forms.BindingSource(this.components);
        this.SCReporte = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
        this.bteImprimir = new DevExpress.XtraBars.BarButtonItem();
        this.bteXlsx = new DevExpress.XtraBars.BarButtonItem();
        this.rpgExportar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repFechaDesde)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repFechaDesde.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repFechaHasta)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repFechaHasta.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repNumero)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsHorario)).BeginInit();
        this.SuspendLayout();
        // 
        // colUno
        // 
        this.colUno.DataPropertyName = StringResources.Get(87255603);
        this.colUno.HeaderText = StringResources.Get(87238046);
        this.colUno.Name = StringResources.Get(87229978);
        // 
        // colDos
        // 
        this.colDos.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.colDos.DataPropertyName = StringResources.Get(87255787);
        this.colDos.HeaderText = StringResources.Get(87238056);
        this.colDos.Name = StringResources.Get(87230011);
        // 
        // barPrincipal
        // 
        this.barPrincipal.BarName = StringResources.Get(87259854);
        this.barPrincipal.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
        this.barPrincipal.DockCol = 0;
        this.barPrincipal.DockRow = 0;
        this.barPrincipal.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
        this.barPrincipal.OptionsBar.DisableClose = true;
        this.barPrincipal.OptionsBar.DrawBorder = false;
        this.barPrincipal.OptionsBar.MultiLine = true;
        this.barPrincipal.OptionsBar.UseWholeRow = true;
        this.barPrincipal.Text = StringResources.Get(87259854);
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.ribbonControl.SearchEditItem,
            this.mceFechaDesde,
            this.mceFechaHasta,
            this.bteBuscar,
            this.bteSalir,
            this.beiNumero,
            this.bteImprimir,
            this.bteXlsx});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 10;
        this.ribbonControl.Name = StringResources.Get(87234334);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.rpcReporte});
        this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repFechaDesde,
            this.repFechaHasta,
            this.repNumero});
        this.ribbonControl.Size = new System.Drawing.Size(1127, 158);
        // 
        // mceFechaDesde
        // 
        this.mceFechaDesde.Caption = StringResources.Get(87277932);
        this.mceFechaDesde.Edit = this.repFechaDesde;
        this.mceFechaDesde.EditWidth = 105;
        this.mceFechaDesde.Id = 1;
        this.mceFechaDesde.Name = StringResources.Get(87277921);
        // 
        // repFechaDesde
        // 
        this.repFechaDesde.AutoHeight = false;
        this.repFechaDesde.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repFechaDesde.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repFechaDesde.Name = StringResources.Get(87239589);
        // 
        // mceFechaHasta
        // 
        this.mceFechaHasta.Caption = StringResources.Get(87278207);
        this.mceFechaHasta.Edit = this.repFechaHasta;
        this.mceFechaHasta.EditWidth = 105;
        this.mceFechaHasta.Id = 2;
        this.mceFechaHasta.Name = StringResources.Get(87278093);
        // 
        // repFechaHasta
        // 
        this.repFechaHasta.AutoHeight = false;
        this.repFechaHasta.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repFechaHasta.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repFechaHasta.Name = StringResources.Get(87239243);
        // 
        // bteBuscar
        // 
        this.bteBuscar.Caption = StringResources.Get(87237688);
        this.bteBuscar.Id = 3;
        this.bteBuscar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87278108))));
        this.bteBuscar.Name = StringResources.Get(87278130);
        this.bteBuscar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bteBuscar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mceBusqueda);
        // 
        // bteSalir
        // 
        this.bteSalir.Caption = StringResources.Get(87256909);
        this.bteSalir.Id = 4;
        this.bteSalir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.bteSalir.Name = StringResources.Get(87234116);
        this.bteSalir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bteSalir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bteCerrar);
        // 
        // beiNumero
        // 
        this.beiNumero.Caption = StringResources.Get(87238074);
        this.beiNumero.Edit = this.repNumero;
        this.beiNumero.Id = 5;
        this.beiNumero.Name = StringResources.Get(87237699);
        // 
        // repNumero
        // 
        this.repNumero.AutoHeight = false;
        this.repNumero.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repNumero.Name = StringResources.Get(87237712);
        // 
        // rpcReporte
        // 
        this.rpcReporte.Name = StringResources.Get(87234161);
        this.rpcReporte.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpReporte});
        this.rpcReporte.Text = StringResources.Get(87282155);
        // 
        // rpReporte
        // 
        this.rpReporte.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgBusqueda,
            this.rpgExportar,
            this.rpgCerrar});
        this.rpReporte.Name = StringResources.Get(87228674);
        this.rpReporte.Text = StringResources.Get(87282155);
        // 
        // rpgBusqueda
        // 
        this.rpgBusqueda.ItemLinks.Add(this.mceFechaDesde);
        this.rpgBusqueda.ItemLinks.Add(this.mceFechaHasta);
        this.rpgBusqueda.ItemLinks.Add(this.bteBuscar, true);
        this.rpgBusqueda.Name = StringResources.Get(87255854);
        this.rpgBusqueda.Text = StringResources.Get(87239674);
        // 
        // rpgCerrar
        // 
        this.rpgCerrar.ItemLinks.Add(this.bteSalir);
        this.rpgCerrar.Name = StringResources.Get(87236448);
        this.rpgCerrar.Text = StringResources.Get(87239568);
        // 
        // bsHorario
        // 
        this.bsHorario.DataSource = typeof(AppEnt.ENTGetHorarioAcademico_Result);
        // 
        // SCReporte
        // 
        this.SCReporte.Dock = System.Windows.Forms.DockStyle.Fill;
        this.SCReporte.Location = new System.Drawing.Point(0, 158);
        this.SCReporte.MenuManager = this.ribbonControl;
        this.SCReporte.Name = StringResources.Get(87277936);
        this.SCReporte.Size = new System.Drawing.Size(1127, 525);
        this.SCReporte.TabIndex = 17;
        this.SCReporte.Text = StringResources.Get(87277936);
        // 
        // bteImprimir
        // 
        this.bteImprimir.Caption = StringResources.Get(87277850);
        this.bteImprimir.Id = 8;
        this.bteImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87277861))));
        this.bteImprimir.Name = StringResources.Get(87278040);
        this.bteImprimir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bteImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bteImprimir_ItemClick);
        // 
        // bteXlsx
        // 
        this.bteXlsx.Caption = StringResources.Get(87278053);
        this.bteXlsx.Id = 9;
        this.bteXlsx.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87278067))));
        this.bteXlsx.Name = StringResources.Get(87237678);
        this.bteXlsx.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bteXlsx.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bteGuardar);
        // 
        // rpgExportar
        // 
        this.rpgExportar.ItemLinks.Add(this.bteImprimir);
        this.rpgExportar.ItemLinks.Add(this.bteXlsx);
        this.rpgExportar.Name = StringResources.Get(87234289);
        this.rpgExportar.Text = StringResources.Get(87255180);
        // 
        // ScheduleExportForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1127, 683);
        this.Controls.Add(this.SCReporte);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87277990))));
        this.Name = StringResources.Get(87277657);
        this.Ribbon = this.ribbonControl;
        this.Text = StringResources.Get(87282155);
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repFechaDesde.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repFechaDesde)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repFechaHasta.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repFechaHasta)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repNumero)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsHorario)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
