/*
 * Fills a two-sheet spreadsheet template with the grade list for one class section. mvLoad caches
 * every subject and curriculum row. The generate button opens a filter dialog, copies its
 * selections into the fields, writes the embedded template to a temporary .xlsx and loads it into
 * the spreadsheet control. mvCargarDatos then stamps the logo and header on both sheets and writes
 * one row per enrolled student with a remark column. The fields are the state shared between these
 * steps, so generation relies on mvLoad and the dialog having filled them first.
 */
#region

using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Spreadsheet;
using static AppNeg.CNEnumeraciones;

#endregion

public sealed class StudentReportForm : XtraFormRibbonBase
{
    #region Miembros privados

    /// <summary>
    /// The spreadsheet control's document. It is assigned only in the generate handler, just before
    /// mvCargarDatos runs, so that method must not be called earlier.
    /// </summary>
    private IWorkbook libroExcel;
    private System.Data.DataView vistaDatos;
    private short tipoSistemaID;
    private byte semestreID;
    private short materiaID;
    private byte mallaCurricularMateriaID;
    private string materialID;
    private short pensunID;
    private int aulaAgregadaID;
    private int paraleloID = 0;
    private string nombreDocente = string.Empty;
    private string tipoSistemaNombre = string.Empty;
    private string paraleloNombre = string.Empty;
    private string modalidad = string.Empty;
    private string carrera = string.Empty;
    private string periodo = string.Empty;
    private string parcial = string.Empty;
    private string mencion = string.Empty;
    /// <summary>
    /// Both caches start empty so that a lookup made before mvLoad finds nothing instead of failing
    /// on null.
    /// </summary>
    private System.Collections.Generic.List<ENTMateria> listaMaterias = new System.Collections.Generic.List<ENTMateria>();
    private System.Collections.Generic.List<ENTGetPensunAll_Result> listaPensum = new System.Collections.Generic.List<ENTGetPensunAll_Result>();
    private enEstadoEstadoMatricula estadoMatricula;

    #endregion

    #region Métodos privados

    /// <summary>
    /// The base load runs first, then all subjects and all curriculum rows (argument 0) are loaded
    /// once. Later lookups search these lists in memory: subjects for credits in mvCargarDatos and
    /// curriculum rows for the subject heading in the generate handler.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        CNMateria materia = new CNMateria(WinAppSession.pAppSession);
        listaMaterias = materia.mpObtenerMateriasAll();
        CNPensun pensum = new CNPensun((WinAppSession.pAppSession));
        listaPensum = pensum.mpObtenerMallaCurricularAll(0);
    }

    private void mvCargarDatos()
    {
        CNProcesosAcademicos L_cnProcesosAcademicos = new CNProcesosAcademicos(WinAppSession.pAppSession);
        CNMatricula L_cnMatricula = new CNMatricula(WinAppSession.pAppSession);
        CNReportes L_cnReportes = new CNReportes(WinAppSession.pAppSession);
        CNAsistencias L_cnAsistencia = new CNAsistencias(WinAppSession.pAppSession);
        CNSistema L_cnsistema = new CNSistema(WinAppSession.pAppSession);
        CNEmpresa L_cnEmpresa = new CNEmpresa(WinAppSession.pAppSession);
        // SingleOrDefault yields null when no subject matches the three IDs, and the credits lines
        // are then skipped. It throws if more than one subject matches.
        ENTMateria L_ent = listaMaterias.Where(L => L.MateriaID == materiaID && L.PensunID == pensunID && L.MallaCurricularMateriaID == mallaCurricularMateriaID).SingleOrDefault();
        var l_alumnos_matriculados = L_cnMatricula.mpTraerListaAlumnosMatricula(tipoSistemaID, semestreID, materiaID, pensunID, mallaCurricularMateriaID, materialID, enEstadoMatricula.Activo);
        var l_asistencias = L_cnAsistencia.mpObtenerRegistroAsistenciasConPorcentaje(tipoSistemaID, semestreID, materiaID, pensunID, mallaCurricularMateriaID, materialID, 0, null, CNAsistencias.enDesdeFormularioOReporte.enReporte);
        // Both lists are fetched before this check. When there are no students the method returns
        // with the fresh template loaded but unfilled, and the caller still closes the overlay and
        // shows the control.
        if (l_alumnos_matriculados.Count <= 0)
        {
            MessageBox.Show(
                "No existen alumnos matriculados" + Environment.NewLine + Environment.NewLine +
                "Se debe matricular al menos un alumno en esta materia paralelo, para posteriormente poder imprimir la lista de notas", "Generar lista de notas",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
        }

        // The logo is anchored at A1 on sheets 0 and 1, so the template must have at least two
        // sheets or index 1 throws.
        var L_cellImageHoja1 = libroExcel.Worksheets[0].Range["A1"];
        var L_cellImageHoja2 = libroExcel.Worksheets[1].Range["A1"];
        var L_imagen = SpreadsheetImageSource.FromUri(L_cnsistema.cgSIAPPLogoReportes, libroExcel);
        // Measurements in the workbook from here on are in points.
        libroExcel.Unit = DevExpress.Office.DocumentUnit.Point;
        Worksheet L_hoja1 = libroExcel.Worksheets[0];
        Worksheet L_hoja2 = libroExcel.Worksheets[1];
        L_hoja1.Pictures.AddPicture(L_imagen, L_cellImageHoja1);
        L_hoja2.Pictures.AddPicture(L_imagen, L_cellImageHoja2);
        // The same header block is written to both sheets so that a list continuing on the second
        // sheet carries the same heading.
        libroExcel.Worksheets[0].Cells["A10"].SetValueFromText("MATERIA/ASIGNATURA: " + mencion);
        libroExcel.Worksheets[0].Cells["B12"].SetValueFromText("DOCENTE : " + nombreDocente);
        libroExcel.Worksheets[0].Cells["B13"].SetValueFromText("PERÍODO ACADÉMICO:" + Environment.NewLine + periodo);
        libroExcel.Worksheets[0].Cells["B16"].SetValueFromText("CURSO/PARALELO" + paraleloNombre);
        libroExcel.Worksheets[0].Cells["B15"].SetValueFromText("SISTEMA:" + tipoSistemaNombre);
        libroExcel.Worksheets[0].Cells["B14"].SetValueFromText("CARRERA: " + carrera);
        libroExcel.Worksheets[0].Cells["B11"].SetValueFromText("MODALIDAD: " + modalidad);
        libroExcel.Worksheets[0].Cells["B17"].SetValueFromText("PARCIAL: " + parcial);
        if (L_ent != null)
            libroExcel.Worksheets[0].Cells["B18"].SetValueFromText("CRÉDITOS: " + L_ent.Creditos);

        libroExcel.Worksheets[1].Cells["A10"].SetValueFromText("MATERIA/ASIGNATURA: " + mencion);
        libroExcel.Worksheets[1].Cells["B12"].SetValueFromText("DOCENTE : " + nombreDocente);
        libroExcel.Worksheets[1].Cells["B13"].SetValueFromText("PERÍODO ACADÉMICO:" + Environment.NewLine + periodo);
        libroExcel.Worksheets[1].Cells["B16"].SetValueFromText("CURSO/PARALELO" + paraleloNombre);
        libroExcel.Worksheets[1].Cells["B15"].SetValueFromText("SISTEMA:" + tipoSistemaNombre);
        libroExcel.Worksheets[1].Cells["B14"].SetValueFromText("CARRERA: " + carrera);
        libroExcel.Worksheets[1].Cells["B11"].SetValueFromText("MODALIDAD: " + modalidad);
        libroExcel.Worksheets[1].Cells["B17"].SetValueFromText("PARCIAL: " + parcial);
        if (L_ent != null)
            libroExcel.Worksheets[1].Cells["B18"].SetValueFromText("CRÉDITOS: " + L_ent.Creditos);

        // Cells[row, column] indices are zero-based, so row 61 is sheet row 62 and column 2 is C.
        // Sheet 0 takes rows 61 to 98, which is 38 students. With 40 students, the 39th and 40th
        // go to sheet 1 at rows 61 and 62. Sheet 1 has no upper limit.
        int L_numeroFila = 61;
        int L_hoja = 0;
        for (int i = 0; i < l_alumnos_matriculados.Count; i++)
        {
            // The switch is tested before writing. With exactly 38 students, sheet 1 keeps only
            // its header.
            if (L_numeroFila == 99 && L_hoja == 0)
            {
                L_numeroFila = 61;
                L_hoja = 1;
            }
            libroExcel.Worksheets[L_hoja].Cells[L_numeroFila, 2].SetValueFromText(l_alumnos_matriculados[i].NombresAlumno);
            // A student who is no longer active gets the state text in column index 49 (AX). Every
            // active student is checked against the attendance records instead.
            if (l_alumnos_matriculados[i].EstadoMatriculaID != Convert.ToString(Convert.ToInt16(CNEnumeraciones.enEstadoEstadoMatricula.Activo)))
            {
                // The test above converts the enum to its number as text, because
                // EstadoMatriculaID is compared as a string.
                libroExcel.Worksheets[L_hoja].Cells[L_numeroFila, 49].SetValueFromText(l_alumnos_matriculados[i].DescripcionEstadoMatricula);
            }
            else
            {
                // The threshold is the configured absence percentage. For example, with a setting
                // of 30 only a student whose value is above 30 (31 or more) gets the failing
                // remark.
                var L_obtenerPorcentajeInasitenciasDesdeConfiguracion = Convert.ToInt32(L_cnsistema.cgPorcentajeInasistencias);

                // Attendance is filtered from the single list fetched for the whole section, and
                // only the first matching record is read. A value equal to the threshold does not
                // fail.
                var Lasistencias = l_asistencias.Where(l => l.AlumnoID == l_alumnos_matriculados[i].AlumnoID).ToList();
                if (Lasistencias.Count > 0)
                {
                    if (Convert.ToInt32(Lasistencias[0].PorcentejaInasistencia) > L_obtenerPorcentajeInasitenciasDesdeConfiguracion)
                    {
                        libroExcel.Worksheets[L_hoja].Cells[L_numeroFila, 49].SetValueFromText("Reprueba por inasistencias");
                    }
                }
                else
                {
                    // An active student with no attendance record at all gets this remark,
                    // whatever the threshold.
                    libroExcel.Worksheets[L_hoja].Cells[L_numeroFila, 49].SetValueFromText("No asistió a clases");
                }
            }

            // The row advances for every student, whether or not a remark was written.
            L_numeroFila++;
        }
    }

    #endregion

    #region Constructor

    /// <summary>
    /// The constructor only builds the controls. Data is loaded in mvLoad.
    /// </summary>
    public StudentReportForm() => this.InitializeComponent();

    #endregion Constructor

    #region Eventos del Control

    /// <summary>
    /// Builds the report: filter dialog, template load, then filling under an overlay.
    /// </summary>
    private void bbtnGenerarExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        CNFuncionesBase functionExcel = new CNFuncionesBase();
        ReportFilterForm L_frmseleccionarDatos = new ReportFilterForm();
        // Cancelling leaves the fields and the current sheet untouched.
        if (DialogHelper.ShowFlyoutDialog(this, L_frmseleccionarDatos) == DialogResult.OK)
        {
            // These assignments are the only link between the dialog's record and the fields that
            // mvCargarDatos reads, so a change to either side must keep this pairing.
            tipoSistemaID = L_frmseleccionarDatos.GetRecord().PeriodoFilter;
            semestreID = L_frmseleccionarDatos.GetRecord().PageIndex;
            materiaID = L_frmseleccionarDatos.GetRecord().SemestreFilter;
            mallaCurricularMateriaID = L_frmseleccionarDatos.GetRecord().PageSize;
            materialID = L_frmseleccionarDatos.GetRecord().PeriodoId;
            pensunID = L_frmseleccionarDatos.GetRecord().SelectedPlan.MateriaID;
            aulaAgregadaID = L_frmseleccionarDatos.GetRecord().SeccionId;
            paraleloID = L_frmseleccionarDatos.GetRecord().TurnoId;
            // The subject heading comes from the first cached curriculum row whose PensunID equals
            // paraleloID, whose semester matches and whose Mencion is not empty. When none
            // matches, mencion keeps the value from the previous generation.
            var l_pensun = listaPensum.Where(p => p.PensunID == paraleloID && p.SemestreID == semestreID && !string.IsNullOrEmpty(p.Mencion)).ToList();
            if (l_pensun.Count > 0)
            {
                mencion = l_pensun[0].Mencion;
            }

            nombreDocente = L_frmseleccionarDatos.GetRecord().SelectedPlan.NombresCompletosDocente;
            tipoSistemaNombre = L_frmseleccionarDatos.GetRecord().SeccionName2;
            paraleloNombre = L_frmseleccionarDatos.GetRecord().CicloName2;
            modalidad = L_frmseleccionarDatos.GetRecord().SelectedPlan.NombrePlanCurricular;
            carrera = L_frmseleccionarDatos.GetRecord().CarreraName;
            periodo = L_frmseleccionarDatos.GetRecord().PeriodoName;
            parcial = L_frmseleccionarDatos.GetRecord().TurnoName;

            // The control is hidden while the document is replaced and filled, and shown again at
            // the end.
            spreadsheetControl1.Visible = false;
            libroExcel = this.spreadsheetControl1.Document;
            string lcRutaPlantilla = string.Empty;
            // A new GUID names the temporary file, so each run writes a separate file.
            var L_guid = System.Guid.NewGuid();
            string code = L_guid.ToString();
            lcRutaPlantilla = Path.GetTempPath() + code + ".xlsx";
            // The template bytes from resources are written to the temporary path and then loaded.
            // Loading replaces the control's document, so each run starts from an unfilled
            // template.
            functionExcel.mpCrearExcelApartirDePlantilla(CNFunciones.mlCrearPlantillaAPartirDeBytes(ResourceAccessor.GetBytes29().ToArray()), lcRutaPlantilla);
            libroExcel.LoadDocument(lcRutaPlantilla, DevExpress.Spreadsheet.DocumentFormat.Xlsx);
            var loverlayOptions = new DevExpress.XtraSplashScreen.OverlayWindowOptions(opacity: 0.39215686274509803D);
            // The overlay covers the form while mvCargarDatos runs and is closed once it returns.
            var overlayHandle = DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(this, loverlayOptions);

            mvCargarDatos();
            overlayHandle.Close();
            spreadsheetControl1.Visible = true;
        }
        else
        {
            return;
        }
    }

    /// <summary>
    /// Opens the save dialog for whatever document the control currently holds.
    /// </summary>
    private void bbtnGuardarComo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        spreadsheetControl1.SaveDocumentAs();
    }

    /// <summary>
    /// Previews the control's current document, filled or not.
    /// </summary>
    private void bbtnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        spreadsheetControl1.ShowRibbonPrintPreview();
    }

    private void bbtSalir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        InfoDialog L_frmActualizar = new InfoDialog();
        L_frmActualizar.ShowDialog();
    }

    /// <summary>
    /// Closes the form. Its designer components are released in Dispose.
    /// </summary>
    private void bbtnCerrarVentana_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.Close();
    }

    #endregion

    #region inicializar componentes;

    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.BarButtonItem bbtnGenerarExcel;
    private DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem bbtnGuardarComo;
    private DevExpress.XtraBars.BarButtonItem bbtnImprimir;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
    private DevExpress.XtraSpreadsheet.Design.RepositoryItemSpreadsheetFontSizeEdit repositoryItemSpreadsheetFontSizeEdit1;
    private DevExpress.XtraSpreadsheet.SpreadsheetControl spreadsheetControl1;
    private DevExpress.XtraBars.BarButtonItem bbtnCerrarVentana;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;

    /// <summary>
    /// Disposes the designer container when disposing, then lets the base form release its own
    /// resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. Besides building the ribbon, this is where the generate, save-as, print and
    /// close buttons are attached to their click handlers.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentReportForm));
        this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.bbtnGenerarExcel = new DevExpress.XtraBars.BarButtonItem();
        this.bbtnGuardarComo = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandBarButtonItem();
        this.bbtnImprimir = new DevExpress.XtraBars.BarButtonItem();
        this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.repositoryItemSpreadsheetFontSizeEdit1 = new DevExpress.XtraSpreadsheet.Design.RepositoryItemSpreadsheetFontSizeEdit();
        this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.spreadsheetControl1 = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
        this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.bbtnCerrarVentana = new DevExpress.XtraBars.BarButtonItem();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpreadsheetFontSizeEdit1)).BeginInit();
        this.SuspendLayout();
        // 
        // ribbonControl1
        // 
        this.ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Red;
        this.ribbonControl1.ExpandCollapseItem.Id = 0;
        this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.bbtnGenerarExcel,
            this.bbtnGuardarComo,
            this.bbtnImprimir,
            this.bbtnCerrarVentana});
        this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl1.MaxItemId = 10;
        this.ribbonControl1.Name = "ribbonControl1";
        this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
        this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpreadsheetFontSizeEdit1});
        this.ribbonControl1.Size = new System.Drawing.Size(1098, 158);
        // 
        // bbtnGenerarExcel
        // 
        this.bbtnGenerarExcel.Caption = "Generar Excel";
        this.bbtnGenerarExcel.Id = 1;
        this.bbtnGenerarExcel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnGenerarExcel.ImageOptions.SvgImage")));
        this.bbtnGenerarExcel.Name = "bbtnGenerarExcel";
        this.bbtnGenerarExcel.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbtnGenerarExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnGenerarExcel_ItemClick);
        // 
        // bbtnGuardarComo
        // 
        this.bbtnGuardarComo.Caption = "Guardar como";
        this.bbtnGuardarComo.CommandName = "FileSaveAs";
        this.bbtnGuardarComo.Id = 2;
        this.bbtnGuardarComo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnGuardarComo.ImageOptions.SvgImage")));
        this.bbtnGuardarComo.Name = "bbtnGuardarComo";
        this.bbtnGuardarComo.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbtnGuardarComo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnGuardarComo_ItemClick);
        // 
        // bbtnImprimir
        // 
        this.bbtnImprimir.Caption = "Imprimir";
        this.bbtnImprimir.Id = 3;
        this.bbtnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnImprimir.ImageOptions.SvgImage")));
        this.bbtnImprimir.Name = "bbtnImprimir";
        this.bbtnImprimir.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbtnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnImprimir_ItemClick);
        // 
        // ribbonPageCategory1
        // 
        this.ribbonPageCategory1.Name = "ribbonPageCategory1";
        this.ribbonPageCategory1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage3});
        this.ribbonPageCategory1.Text = "Reporte de Notas";
        // 
        // ribbonPage3
        // 
        this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
        this.ribbonPage3.Name = "ribbonPage3";
        this.ribbonPage3.Text = "Reporte de Notas";
        // 
        // ribbonPageGroup1
        // 
        this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
        this.ribbonPageGroup1.ItemLinks.Add(this.bbtnGenerarExcel);
        this.ribbonPageGroup1.Name = "ribbonPageGroup1";
        this.ribbonPageGroup1.Text = "Generar";
        // 
        // ribbonPageGroup2
        // 
        this.ribbonPageGroup2.ItemLinks.Add(this.bbtnGuardarComo);
        this.ribbonPageGroup2.ItemLinks.Add(this.bbtnImprimir);
        this.ribbonPageGroup2.Name = "ribbonPageGroup2";
        this.ribbonPageGroup2.Text = "Archivo";
        // 
        // repositoryItemSpreadsheetFontSizeEdit1
        // 
        this.repositoryItemSpreadsheetFontSizeEdit1.AutoHeight = false;
        this.repositoryItemSpreadsheetFontSizeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.repositoryItemSpreadsheetFontSizeEdit1.Control = null;
        this.repositoryItemSpreadsheetFontSizeEdit1.Name = "repositoryItemSpreadsheetFontSizeEdit1";
        // 
        // ribbonPage1
        // 
        this.ribbonPage1.Name = "ribbonPage1";
        this.ribbonPage1.Text = "ribbonPage1";
        // 
        // ribbonPage2
        // 
        this.ribbonPage2.Name = "ribbonPage2";
        this.ribbonPage2.Text = "ribbonPage2";
        // 
        // spreadsheetControl1
        // 
        this.spreadsheetControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.spreadsheetControl1.Location = new System.Drawing.Point(0, 158);
        this.spreadsheetControl1.MenuManager = this.ribbonControl1;
        this.spreadsheetControl1.Name = "spreadsheetControl1";
        this.spreadsheetControl1.Size = new System.Drawing.Size(1098, 528);
        this.spreadsheetControl1.TabIndex = 3;
        this.spreadsheetControl1.Text = "spreadsheetControl1";
        // 
        // ribbonPageGroup3
        // 
        this.ribbonPageGroup3.ItemLinks.Add(this.bbtnCerrarVentana);
        this.ribbonPageGroup3.Name = "ribbonPageGroup3";
        this.ribbonPageGroup3.Text = "Cerrar";
        // 
        // bbtnCerrarVentana
        // 
        this.bbtnCerrarVentana.Caption = "Cerrar";
        this.bbtnCerrarVentana.Id = 9;
        this.bbtnCerrarVentana.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnCerrarVentana.ImageOptions.SvgImage")));
        this.bbtnCerrarVentana.Name = "bbtnCerrarVentana";
        this.bbtnCerrarVentana.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.bbtnCerrarVentana.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbtnCerrarVentana_ItemClick);
        // 
        // StudentReportForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1098, 686);
        this.Controls.Add(this.spreadsheetControl1);
        this.Controls.Add(this.ribbonControl1);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
        this.Name = "StudentReportForm";
        this.Ribbon = this.ribbonControl1;
        this.Text = "Reporte de Notas";
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpreadsheetFontSizeEdit1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
