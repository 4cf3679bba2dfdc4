/*
 * Builds a grade sheet for one study-plan group and exports it to Excel. btnBuscar_Click asks
 * GroupCoursesDialog for a plan and passes its first item to mpSetearCalificaciones. That method
 * fills grdRegistroNotas with one row per enrolled student and one grade column per course, and
 * fills RCZAGrilla1 with course and teacher rows. The course columns and grades come from
 * lsMaterias and notasAlumnos, which only BuildSubjectTabs fills, so they appear only after
 * BuildSubjectTabs has run for the same plans. BuildSubjectTabs also adds one tab per course, each
 * holding a report viewer. btnNuevo_Click copies an embedded workbook template, adds each tab's
 * report as a worksheet, and writes the summary sheet from both grids and SelectedPlan.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using AppRep;
using DevExpress.Utils.Extensions;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using Excel = Microsoft.Office.Interop.Excel;

public sealed class GradeSheetForm : XtraFormRibbonBase
{
    #region Atributos
    CNEnumeraciones.enVisualizacionConglomerado pvLogIngreso;
    CNPlanEstudios cnPlanEstudios = new CNPlanEstudios(AppBase.WinAppSession.pAppSession);
    /// <summary>
    /// Plan item chosen in the last search. mpLlenarHojaResumen reads its career, semester, section
    /// and shift on export, so before any search it holds an empty PlanBasicoAux.
    /// </summary>
    public PlanBasicoAux SelectedPlan = new PlanBasicoAux();
    /// <summary>
    /// Courses in tab order, rebuilt by BuildSubjectTabs with only MateriaID and NombreMateria set.
    /// mpSetearCalificaciones adds one grade column per entry, in this order.
    /// </summary>
    List<ENTMateria> lsMaterias = new List<ENTMateria>();
    /// <summary>
    /// Full course catalog loaded in mvLoad. Used only to look up a course's TipoMateriaID by
    /// MateriaID when the grid is flattened into report entries.
    /// </summary>
    List<ENTMateria> lsMaterias2 = new List<ENTMateria>();
    /// <summary>
    /// Calculated grades and attendance for every plan passed to BuildSubjectTabs, appended plan by
    /// plan. mpSetearCalificaciones reads it to fill the grade and attendance cells.
    /// </summary>
    List<ENTGetNotasAlumnosGen_Result> notasAlumnos = new List<ENTGetNotasAlumnosGen_Result>();
    #endregion

    #region Controles
    private System.ComponentModel.IContainer components;
    private AppBase.RCZAComboAutoFillGrilla cboAutoFillGrilla;
    private System.Windows.Forms.ContextMenuStrip cmSubsanar;
    private System.Windows.Forms.ToolStripMenuItem subsanarToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem generarFormatoParaObservadosToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem iNHToolStripMenuItem;
    private System.Windows.Forms.ContextMenuStrip cmNotaExamen;
    private System.Windows.Forms.ToolStripMenuItem quitarNotaToolStripMenuItem;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.ToolStripMenuItem unsetNotaMayorEversionItemsToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem showToggleEquivalenciaToolStripMenuItem;
    private System.Windows.Forms.TabControl XtraTabPageMaterias;
    private System.Windows.Forms.BindingSource bsNotas;
    private System.Windows.Forms.TabControl TabCtrl;
    private System.Windows.Forms.TabPage XtraTabPageMaterias2;
    private System.Windows.Forms.TabPage TabPageLista;
    private DevExpress.XtraEditors.GroupControl grpDetallado;
    private AppBase.RCZAGrilla grdRegistroNotas;
    private System.Windows.Forms.Splitter splGridView;
    private AppBase.RCZAGrilla RCZAGrilla1;
    private System.Windows.Forms.DataGridViewTextBoxColumn xColumnDocenteID;
    private System.Windows.Forms.DataGridViewTextBoxColumn xColumnMateriaID;
    private System.Windows.Forms.DataGridViewTextBoxColumn xColumnMateriaDesc;
    private System.Windows.Forms.DataGridViewTextBoxColumn xColumnDocenteDesc;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila2;
    private System.Windows.Forms.DataGridViewTextBoxColumn clnPRomedio;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila5;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila3;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila6;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila7;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila11;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila14;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila15;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila17;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila18;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila19;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila20;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila1;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila12;
    private System.Windows.Forms.DataGridViewTextBoxColumn gAPENOM;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila9;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila16;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila10;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila13;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila4;
    private System.Windows.Forms.DataGridViewTextBoxColumn clNumFila8;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
    private DevExpress.XtraBars.BarButtonItem btnBuscar;
    private DevExpress.XtraBars.BarButtonItem btnNuevo;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory rpcNotas;
    private DevExpress.XtraBars.Ribbon.RibbonPage rpNotas;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAcciones;
    private DevExpress.XtraBars.BarButtonItem btnCerrar;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSalir;
    #endregion

    #region Constructor
    /// <summary>
    /// Stores the display mode and wires both grids' DataError events to handlers that suppress the
    /// exception for a bad cell value.
    /// </summary>
    public GradeSheetForm(CNEnumeraciones.enVisualizacionConglomerado pvLogIngreso)
    {
        InitializeComponent();
        this.pvLogIngreso = pvLogIngreso;

        grdRegistroNotas.DataError += grdRegistroNotas_DataError;
        RCZAGrilla1.DataError += RCZAGrilla1_DataError;
    }
    #endregion

    #region Eventos
    /// <summary>
    /// Shows row headers on both grids and caches the course catalog in lsMaterias2 before any
    /// search can run.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
        grdRegistroNotas.RowHeadersVisible = true;
        RCZAGrilla1.RowHeadersVisible = true;

        List<ENTMateria> ls = new CNMateria(WinAppSession.pAppSession).mpObtenerMateriasAll();
        lsMaterias2 = ls;
    }

    /// <summary>
    /// Only the first selected plan item is used. It becomes SelectedPlan and is loaded with
    /// booTodasSecciones true, so the teacher list is fetched for all shifts and sections rather
    /// than only this group's. Cancelling the dialog or returning no items leaves the form
    /// unchanged.
    /// </summary>
    void btnBuscar_Click(object sender, ItemClickEventArgs e)
    {
        GroupCoursesDialog planeva = new GroupCoursesDialog(this, CNEnumeraciones.enNotasOAsistencias.Notas);
        if (planeva.ShowDialog() == DialogResult.OK)
        {
            if (planeva.PlanItems.Count > 0)
            {
                SelectedPlan = planeva.PlanItems[0];
                mpSetearCalificaciones(planeva.PlanItems[0], true, planeva.AttendanceRecords);
                XtraMessageBox.Show("El plan de estudios se generó con éxito. Ahora seleccione la pestaña correspondiente a los cursos para registrar notas." + System.Environment.NewLine + System.Environment.NewLine + "Recuerde que si una nota es inhabilitada, automáticamente se le consignará INH, sin mayor deliberación.", "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }

    /// <summary>
    /// Shows a wait form over the main form while mpExportarExcel builds the workbook, then closes
    /// it.
    /// </summary>
    void btnNuevo_Click(object sender, ItemClickEventArgs e)
    {
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("Generando plan de estudios");
        SplashScreenManager.Default.SetWaitFormDescription("Por favor espere.");

        mpExportarExcel();

        SplashScreenManager.CloseForm();
    }

    void btnCerrar_Click(object sender, ItemClickEventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Setting ThrowException to false stops the grid from raising an exception when a cell value
    /// cannot be shown or parsed.
    /// </summary>
    private void RCZAGrilla1_DataError(object sender, DataGridViewDataErrorEventArgs e)
    {
        e.ThrowException = false;
    }

    private void grdRegistroNotas_DataError(object sender, DataGridViewDataErrorEventArgs e)
    {
        e.ThrowException = false;
    }
    #endregion

    #region Metodos
    /// <summary>
    /// Makes a working workbook from the embedded template. For each course tab, exports its report
    /// to a temporary xlsx, opens it in the same Excel instance and copies its first sheet into the
    /// working workbook. Sheet 1 is then filled as the summary, and Excel is left visible for the
    /// user.
    /// </summary>
    private void mpExportarExcel()
    {
        // With no course tabs there are no reports to export, so only a warning is shown.
        if (XtraTabPageMaterias.TabPages.Count == 0)
        {
            XtraMessageBox.Show(StringResources.Get(87184511), "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return;
        }
        Excel.Application excelApp;
        string strXLSTmpFile;
        string cvExtension = ".xlsx";
        CNFuncionesBase cnF = new CNFuncionesBase();
        Guid guid = Guid.NewGuid();
        string cvRutaTempPlantilla = guid.ToString();
        // Temporary path with a new GUID as its name, so repeated exports never collide.
        cvRutaTempPlantilla = Path.GetTempPath() + cvRutaTempPlantilla + ".xlsx";

        // Writes the template bytes out to that temporary file.
        cnF.mpCrearExcelApartirDePlantilla(CNFunciones.mlCrearPlantillaAPartirDeBytes(TemplateResources.GetGradeSheetTemplate().ToArray()), cvRutaTempPlantilla);

        String sFileName = "LANLENORReporteBasicoNotasGeneral";
        guid = Guid.NewGuid();
        string sFileTempName = sFileName + guid.ToString();

        string cvRutaDataDest = Path.GetTempPath() + sFileTempName + cvExtension;
        // The working copy gets a fixed prefix plus a second GUID. This copy is the one opened,
        // filled and saved.
        System.IO.File.Copy(cvRutaTempPlantilla, cvRutaDataDest);

        excelApp = new Excel.Application();
        Excel._Workbook sourceWorkbook = excelApp.Workbooks.Open(cvRutaDataDest,
            System.Reflection.Missing.Value, System.Reflection.Missing.Value,
            System.Reflection.Missing.Value, System.Reflection.Missing.Value,
            System.Reflection.Missing.Value, System.Reflection.Missing.Value,
            System.Reflection.Missing.Value, System.Reflection.Missing.Value,
            System.Reflection.Missing.Value, System.Reflection.Missing.Value,
            System.Reflection.Missing.Value, System.Reflection.Missing.Value,
            System.Reflection.Missing.Value, System.Reflection.Missing.Value);

        //RECORRER TABCONTROL
        foreach (Control tab in XtraTabPageMaterias.Controls)
        {
            // Exact type-name match. A control whose type derives from TabPage or Panel has a
            // different name and is skipped.
            if (tab.GetType().ToString() == "System.Windows.Forms.TabPage")
            {
                foreach (Control pan in tab.Controls)
                {
                    //RECORRER PANELES
                    if (pan.GetType().ToString() == "System.Windows.Forms.Panel")
                    {
                        //RECORREMOS LOS INFORMES
                        foreach (Control visor in pan.Controls)
                        {
                            // Assumes every control inside the panel is a ReportViewer2.
                            // BuildSubjectTabs adds exactly one per panel.
                            XtraReport InfReporte = ((ReportViewer2)visor).ctrlMuestraReporte;

                            strXLSTmpFile = String.Empty;
                            guid = Guid.NewGuid();
                            string cvRutaTemp = guid.ToString();
                            strXLSTmpFile = Path.GetTempPath() + cvRutaTemp + cvExtension;
                            // Creates the empty target file up front and releases its handle
                            // before the report export writes to it.
                            File.Create(strXLSTmpFile).Dispose();

                            //EXPORTAMOS INFORMES A EXCEL TIPO XLS
                            XlsExportOptions options = new DevExpress.XtraPrinting.XlsExportOptions();
                            options.ExportMode = XlsExportMode.SingleFile;
                            options.ShowGridLines = true;
                            options.FitToPrintedPageHeight = true;
                            // The tab text is cut with a limit of 31, the longest worksheet name
                            // Excel accepts.
                            options.SheetName = CNFunciones.mpRecortarCadena(tab.Text.Trim(), 31);
                            InfReporte.ExportToXls(strXLSTmpFile, options);

                            Excel._Workbook targetWorkbook = excelApp.Workbooks.Open(strXLSTmpFile,
                                System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                                System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                                System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                                System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                                System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                                System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                                System.Reflection.Missing.Value, System.Reflection.Missing.Value);

                            // Copy with only the After argument places each course sheet directly
                            // after sheet 1. Later tabs therefore end up before earlier ones: tabs
                            // A then B give the order summary, B, A.
                            Excel.Worksheet sourceWorkSheet = (Excel.Worksheet)sourceWorkbook.Worksheets[1];
                            Excel.Worksheet targetWorkSheet = (Excel.Worksheet)targetWorkbook.Worksheets[1];
                            //RENOMBRAMOS EL NOMBRE SEGUN EL TAB DEL TABCONTROL
                            targetWorkSheet.Name = CNFunciones.mpRecortarCadena(tab.Text.Trim(), 31);
                            //COPIAMOS LA HOJA DEL INFORME AL LIBRO PRINCIPAL
                            targetWorkSheet.Copy(System.Type.Missing, sourceWorkSheet);
                            //CERRAMOS ARCHIVO TEMPORAL
                            targetWorkbook.Close(true, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                        }
                    }
                }
            }
        }

        // Sheet 1 is still the template's summary sheet, because every copied sheet was inserted
        // after it.
        Excel.Worksheet hojaResumen = (Excel.Worksheet)sourceWorkbook.Worksheets[1];
        mpLlenarHojaResumen(SelectedPlan, hojaResumen);
        excelApp.ActiveWorkbook.Save();
        excelApp.Visible = true;
    }

    /// <summary>
    /// Rebuilds the course tabs and the shared lists lsMaterias and notasAlumnos from the given
    /// plans. The minimum passing grade is read once from the first plan's career, so an empty list
    /// fails on lsPlanes[0]. Each plan gets a tab tagged with the plan, a fill-docked panel and a
    /// report viewer. Grades are calculated twice: once with lsAsistencias for the shared list, and
    /// once without attendance for the report.
    /// </summary>
    public void BuildSubjectTabs(List<PlanBasicoAux> lsPlanes, List<ENTGetRegistroAsistencias_Result> lsAsistencias)
    {
        XtraTabPageMaterias.TabPages.Clear();
        notasAlumnos.Clear();
        lsMaterias.Clear();
        int notaMinimaAprobatoria = new CNCarrera(WinAppSession.pAppSession).mpObtenerNotaMinimaAprobatoria(lsPlanes[0].CarreraID);

        foreach (PlanBasicoAux plan in lsPlanes)
        {
            ENTMateria mat = new ENTMateria();
            mat.MateriaID = plan.MateriaID;
            mat.NombreMateria = plan.NombreMateria;
            lsMaterias.Add(mat);

            TabPage tabp = new TabPage();
            tabp.Text = plan.NombreMateria.ToString();
            tabp.Tag = plan;

            Panel pnl = new Panel();
            pnl.Dock = DockStyle.Fill;

            tabp.Controls.Add(pnl);
            XtraTabPageMaterias.Controls.Add(tabp);

            CNNotas cnNot = new CNNotas(WinAppSession.pAppSession);
            // Plan IDs are narrowed to short and byte. A value outside those ranges makes Convert
            // throw an OverflowException.
            short codPeriodo = Convert.ToInt16(plan.PeriodoID);
            byte codSemestre = Convert.ToByte(plan.SemestreID);
            short codCarrera = Convert.ToInt16(plan.CarreraID);
            short codMateria = Convert.ToInt16(plan.MateriaID);
            byte codTurno = Convert.ToByte(plan.TurnoID);
            string codSeccion = Convert.ToString(plan.SeccionID).Trim();

            // This result, calculated with the attendance records, is what mpSetearCalificaciones
            // later turns into grade and attendance cells.
            List<ENTGetNotasAlumnosGen_Result> lsNotas = cnNot.mpObtenerNotasGeneralesCalculadas(codPeriodo, codSemestre, codCarrera, codMateria, codTurno, codSeccion, 0, 0, lsAsistencias, null, null, null, CNEnumeraciones.enTipoReporte.SoloMatriculados, null, null, notaMinimaAprobatoria);
            notasAlumnos.AddRange(lsNotas);

            SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
            try
            {
            SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87255136));
            SplashScreenManager.Default.SetWaitFormDescription("Por favor espere.");

            // Passes null instead of lsAsistencias, so the report data is calculated without the
            // attendance records.
            List<ENTGetNotasAlumnosGen_Result> lsNotasReporte = cnNot.mpObtenerNotasGeneralesCalculadas(codPeriodo, codSemestre, codCarrera, codMateria, codTurno, codSeccion, 0, 0, null, null, null, null, CNEnumeraciones.enTipoReporte.SoloMatriculados, null, null, notaMinimaAprobatoria);
            XtraRepNotasXGrupo xrep = new XtraRepNotasXGrupo(WinAppSession.pAppSession);
            xrep.DataSource = lsNotasReporte;

            // The wait form is closed before the viewer is created and added, so only the data
            // query and report construction run under it.
            SplashScreenManager.CloseForm();

            ReportViewer2 ctrlMuestraReporte = new ReportViewer2();
            ctrlMuestraReporte.mpCargarReporte(xrep);
            ctrlMuestraReporte.Dock = DockStyle.Fill;
            pnl.Controls.Add(ctrlMuestraReporte);
            }
            catch
            {
                // Closes the wait form on failure and rethrows, so the caller still sees the
                // original exception.
                SplashScreenManager.CloseForm(false);
                throw;
            }
        }
    }

    /// <summary>
    /// Fills the detailed grid for one plan: fixed student columns, one column per course in
    /// lsMaterias, and grade cells taken from notasAlumnos with the INH rules applied. A null plan
    /// does nothing.
    /// </summary>
    void mpSetearCalificaciones(PlanBasicoAux composit, bool booTodasSecciones, List<ENTGetRegistroAsistencias_Result> lsAsistencias)
    {
        if (composit == null)
        {
            return;
        }
        // The designer defines ten fixed columns, from gcodobj to gcodObservacion. Course columns
        // therefore start at index 10.
        int cantidadPlanCol = 10;
        grdRegistroNotas.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Raised;

        short codPeriodo = Convert.ToInt16(composit.PeriodoID);
        byte codSemestre = Convert.ToByte(composit.SemestreID);
        short codCarrera = Convert.ToInt16(composit.CarreraID);
        byte codTurno = Convert.ToByte(composit.TurnoID);
        char codSeccion = Convert.ToChar(composit.SeccionID);
        CNSistema cnsistema = new CNSistema(WinAppSession.pAppSession);
        CNMatricula cnMat = new CNMatricula(WinAppSession.pAppSession);

        // Students enrolled in the group, with course 0, filtered to the Matriculado enrolment
        // state.
        var v = cnMat.mpObtenerAlumnosMatriculadosPorGrupo(codPeriodo, codSemestre, codCarrera, 0, codTurno, Convert.ToString(codSeccion), CNEnumeraciones.enEstadoMatricula.Matriculado, CNEnumeraciones.enEstadoMateria.Aprobado);

        // Grid row i is filled from lsAlumnos[i]. The grade loop below depends on that index match, so
        // the two must stay in the same order.
        List<RepMatriculadosXGrupo> lsAlumnos = v.OrderBy(x => x.Apellidos).ToList();

        // Builds a comma-separated list of student IDs, for example "12,15,20". The trailing comma
        // is cut off, and the list stays empty when no student is enrolled.
        string temp = string.Empty;
        foreach (var dat in lsAlumnos)
        {
            temp = temp + dat.AlumnoID + ",";
        }
        if (temp != string.Empty)
        {
            temp = temp.Substring(0, temp.Length - 1);
        }
        //BUSCAR LAS MATERIAS MATRICULADAS DE CADA ALUMNO
        var lsDetalleMat = cnMat.mpObtenerMateriasMatriculadasAlumnosLista(codPeriodo, codSemestre, codCarrera, 0, codTurno, Convert.ToString(codSeccion), temp).ToList();

        // Same list object as notasAlumnos, not a copy.
        List<ENTGetNotasAlumnosGen_Result> lsNotasTodos = notasAlumnos;
        // Drops course columns left from an earlier search before new ones are added.
        mpSetearColumnas(cantidadPlanCol);

        #region TabsMaterias
        CNPlanEstudios Cpe = new CNPlanEstudios(WinAppSession.pAppSession);

        List<ENTGetNotasAlumnosGen_Result> lsMateriasNotas = new List<ENTGetNotasAlumnosGen_Result>();

        List<ENTGetPlanEstudiosDetalleXCamposTodos_Result> lsDocentesMateria = new List<ENTGetPlanEstudiosDetalleXCamposTodos_Result>();

        // When booTodasSecciones is false, the teacher detail is limited to this group's shift and
        // section. Otherwise shift 0 and an empty section are passed.
        if (!booTodasSecciones)
        {
            lsDocentesMateria = Cpe.mpObtenerDetallePlanEstudiosTodosCampos(codPeriodo, codSemestre, codCarrera, 0, codTurno, codSeccion.ToString());
        }
        else
        {
            lsDocentesMateria = Cpe.mpObtenerDetallePlanEstudiosTodosCampos(codPeriodo, codSemestre, codCarrera, 0, 0, string.Empty);
        }

        // Adds the grid columns and lsMateriasNotas in the same order. This keeps grade column col
        // at grid index col + 10.
        foreach (var am in lsMaterias)
        {
            AgregarColumn(Convert.ToInt16(am.MateriaID), Convert.ToString(am.NombreMateria), am.TipoMateriaID);
            ENTGetNotasAlumnosGen_Result notasGen = new ENTGetNotasAlumnosGen_Result();
            notasGen.MateriaID = Convert.ToInt16(am.MateriaID);
            notasGen.NombreMateria = Convert.ToString(am.NombreMateria);
            lsMateriasNotas.Add(notasGen);
        }

        grdRegistroNotas.Rows.Clear();
        #endregion

        #region Rows
        int i;
        for (i = 0; i < lsAlumnos.Count; i++)
        {
            // The row just added is at index i because rows were cleared and users cannot add
            // rows.
            grdRegistroNotas.Rows.Add();

            grdRegistroNotas.Rows[i].Cells["gcodobj"].Value = lsAlumnos[i].AlumnoID;
            grdRegistroNotas.Rows[i].Cells["gApeNomAlumno"].Value = lsAlumnos[i].NombresAlumno;
            grdRegistroNotas.Rows[i].Cells["gcodnac"].Value = lsAlumnos[i].NroDocumento;
            // The gexclusion cell holds the age computed from the birth date.
            grdRegistroNotas.Rows[i].Cells["gexclusion"].Value = CNFunciones.mpCalcularEdad(System.Convert.ToDateTime(lsAlumnos[i].FechaNacimiento));
            grdRegistroNotas.Rows[i].Cells["gEstadoMaticulaID"].Value = lsAlumnos[i].EstadoMatriculaID;
            grdRegistroNotas.Rows[i].Cells["gcondicionID"].Value = lsAlumnos[i].CondicionMatriculaID;
            // When the setting is "N" the reference column shows MatriculaID; any other value
            // shows CodReferencia.
            if (cnsistema.cgManejaCodigoReferencial == "N")
            {
                grdRegistroNotas.Rows[i].Cells["gcodreferencial"].Value = lsAlumnos[i].MatriculaID;
            }
            else
            {
                grdRegistroNotas.Rows[i].Cells["gcodreferencial"].Value = lsAlumnos[i].CodReferencia;
            }
            // A Sexo of "O" is written as "M" and "M" as "O". Any other value leaves the cell
            // empty.
            if (lsAlumnos[i].Sexo == "O")
            {
                grdRegistroNotas.Rows[i].Cells["gcodsexo"].Value = "M";
            }
            else if (lsAlumnos[i].Sexo == "M")
            {
                grdRegistroNotas.Rows[i].Cells["gcodsexo"].Value = "O";
            }
        }

        int row;
        for (row = 0; row < lsAlumnos.Count; row++)
        {
            for (int col = 0; col < lsMateriasNotas.Count; col++)
            {
                // Only courses the student is enrolled in get a cell. Other cells stay null, and
                // the flattening step below reads them as "-".
                if (lsDetalleMat.Where(x => x.AlumnoID == lsAlumnos[row].AlumnoID && x.MateriaID == lsMateriasNotas[col].MateriaID).ToList().Count != 0)
                {
                    //obtenemos listado de cursos(notasalumnos) por materia y alumnoID filtrando la lista
                    string notaValor = CNNotas.mpObtenerNotasXMateriaYAlumno(Convert.ToInt16(lsMateriasNotas[col].MateriaID), Convert.ToInt32(lsAlumnos[row].AlumnoID), lsNotasTodos);

                    //obtenemos las asistencias filtrando la lista de cursos (notas alumnos)
                    string asistenciasValor = CNNotas.mpObtenerAsistenciasXMateriaYAlumno(Convert.ToInt16(lsMateriasNotas[col].MateriaID), Convert.ToInt32(lsAlumnos[row].AlumnoID), lsNotasTodos);

                    //seteamos el valor de las asistencias en la columna %asistencia
                    grdRegistroNotas.Rows[row].Cells["gAsistencias"].Value = asistenciasValor == "&nbsp;" ? "-" : asistenciasValor;

                    // The INH rules apply only when cgDpioCero is "S" and attendance is a number at
                    // or below cgPorcentajeInasistencias. Otherwise (a dash included) the calculated
                    // grade is kept.
                    int asistenciaFila;
                    if (cnsistema.cgDpioCero == "S" && int.TryParse(Convert.ToString(grdRegistroNotas.Rows[row].Cells["gAsistencias"].Value), out asistenciaFila) && asistenciaFila <= Convert.ToInt32(cnsistema.cgPorcentajeInasistencias))
                    {
                        //------ ALUMNOS APT ---------
                        if (lsAlumnos[row].CondicionMatriculaID == "S")
                        {
                            // For condition "S" the grade is cleared. A withdrawn ("R") student
                            // then gets "-" and any other student gets INH.
                            notaValor = string.Empty;
                            if (lsAlumnos[row].EstadoMatriculaID == "R")
                            {
                                notaValor = "-";
                            }
                            else
                            {
                                notaValor = "INH";
                            }
                        }
                        //------ ALUMNOS REGULARES ---------
                        else if (lsAlumnos[row].EstadoMatriculaID == "R")
                        {
                            notaValor = "-";
                        }
                        else
                        {
                            // Takes the first record for this student and course in lsDetalleMat.
                            // An estado other than "P", or no record at all, gives INH.
                            var t = lsDetalleMat.Where(x => x.AlumnoID == lsAlumnos[row].AlumnoID && x.MateriaID == lsMateriasNotas[col].MateriaID).ToList();
                            if (t.Count > 0)
                            {
                                if (t[0].EstadoMateriaID != "P") //==> ALUMNO NO PROMOVIO
                                {
                                    notaValor = "INH";
                                }
                            }
                            else
                            {
                                notaValor = "INH";
                            }
                        }
                    }
                    //------ EVALUAR INHABILITADO ---------
                    if (lsAlumnos[row].CondicionMatriculaID == "S")
                    {
                        grdRegistroNotas.Rows[row].Cells[col + cantidadPlanCol].Value = notaValor;
                    }
                    else
                    {
                        grdRegistroNotas.Rows[row].Cells[col + cantidadPlanCol].Value = notaValor == string.Empty ? "-" : notaValor;
                    }
                }
            }
        }

        // Flattens the grid into one entry per student and course column, starting at column 10. A
        // blank cell becomes "-", and the course ID is parsed back from the column name that
        // AgregarColumn set.
        List<PlanBasicoAux> lsReporte = new List<PlanBasicoAux>();
        for (int f = 0; f < grdRegistroNotas.Rows.Count; f++)
        {
            //NOS RECORREMOS TODO EL MATRIZ PARA FILTRAR SOLO LOS PLANES DESDE LA COLUMNA CANTIDADCOL
            for (int c = cantidadPlanCol; c < grdRegistroNotas.Columns.Count; c++)
            {
                String not = System.Convert.ToString(System.Convert.ToString(grdRegistroNotas.Rows[f].Cells[c].Value).Trim() == string.Empty ? "-" : System.Convert.ToString(grdRegistroNotas.Rows[f].Cells[c].Value).Trim());
                short codMateria = Convert.ToInt16(grdRegistroNotas.Columns[c].Name);

                //CREAMOS LA NUEVA LISTA
                var reportePlan = new PlanBasicoAux();
                reportePlan.AlumnoID = Convert.ToInt32(grdRegistroNotas.Rows[f].Cells["gcodobj"].Value);
                reportePlan.MateriaID = codMateria;
                // Looks up the course type in the catalog. A course missing from the catalog keeps
                // a null TipoMateriaID and is dropped from ListaTemporal below.
                var lsTipoMateria = lsMaterias2.Where(p => p.MateriaID == codMateria).ToList();
                if (lsTipoMateria.Count > 0)
                {
                    reportePlan.TipoMateriaID = lsTipoMateria[0].TipoMateriaID;
                }
                reportePlan.EstadoMatriculaID = System.Convert.ToString(grdRegistroNotas.Rows[f].Cells["gEstadoMaticulaID"].Value);
                int porcentajeAsistencia;
                // Attendance that is not a whole number, such as "-", is stored as 0.
                int.TryParse(System.Convert.ToString(grdRegistroNotas.Rows[f].Cells["gAsistencias"].Value), out porcentajeAsistencia);
                reportePlan.PorcentajeAsistencia = porcentajeAsistencia;
                reportePlan.CondicionIDMatricula = System.Convert.ToString(grdRegistroNotas.Rows[f].Cells["gcondicionID"].Value);
                reportePlan.Nota = not;
                lsReporte.Add(reportePlan);
            }
        }

        // For each student, any entry with enrolment state "R" marks them as withdrawn, and their
        // row's observation cell gets "*". Otherwise the cell is set to an empty string.
        List<PlanBasicoAux> ListaTemporal = lsReporte.Where(x => x.TipoMateriaID != null).ToList();
        foreach (var dat in lsAlumnos)
        {
            string observacion = string.Empty;
            bool pregradoretirado = false;

            var Mat = ListaTemporal.Where(x => x.AlumnoID == dat.AlumnoID).ToList();

            foreach (var tMat in Mat)
            {
                if (tMat.EstadoMatriculaID == "R")
                {
                    pregradoretirado = true;
                }

                tMat.Observacion = observacion;
            }

            // Finds the student's row by ID and stops at the first match.
            for (int i1 = 0; i1 < grdRegistroNotas.Rows.Count; i1++)
            {
                int alumnoID = Convert.ToInt32(grdRegistroNotas.Rows[i1].Cells["gcodobj"].Value);

                if (dat.AlumnoID == alumnoID)
                {
                    if (pregradoretirado)
                    {
                        observacion += "*";
                    }
                    grdRegistroNotas.Rows[i1].Cells["gcodObservacion"].Value = observacion;
                    break;
                }
            }
        }
        #endregion

        #region DocentesPorMateria
        // Teacher rows are rebuilt with one row per course column, so RCZAGrilla1 has as many rows
        // as there are course columns.
        RCZAGrilla1.Rows.Clear();
        // Teacher rows are matched to lsDocentesMateria by position, not by MateriaID. When lsDocentesMateria has fewer
        // entries, the exception is swallowed and that row stays blank.
        for (int ii = 0; ii < lsMateriasNotas.Count; ii++)
        {
            RCZAGrilla1.Rows.Add();
            try
            {
                RCZAGrilla1.Rows[ii].Cells["xColumnDocenteID"].Value = lsDocentesMateria[ii].DocenteID;
                RCZAGrilla1.Rows[ii].Cells["xColumnMateriaID"].Value = lsDocentesMateria[ii].MateriaID;
                RCZAGrilla1.Rows[ii].Cells["xColumnMateriaDesc"].Value = lsDocentesMateria[ii].NombreMateria;
                // A missing teacher name is written as empty text; any other name is trimmed.
                RCZAGrilla1.Rows[ii].Cells["xColumnDocenteDesc"].Value = System.Convert.ToString(lsDocentesMateria[ii].NombresDocente) == null ? string.Empty : System.Convert.ToString(lsDocentesMateria[ii].NombresDocente).Trim();
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }

    /// <summary>
    /// Removes columns from the end until only the first cantidad are left. For example, with 13
    /// columns and cantidad 10, indices 12, 11 and 10 are removed. Fewer or equal columns are left
    /// unchanged.
    /// </summary>
    private void mpSetearColumnas(int cantidad)
    {
        if (grdRegistroNotas.Columns.Count > cantidad)
        {
            for (int i = grdRegistroNotas.Columns.Count; i > cantidad; i--)
            {
                grdRegistroNotas.Columns.RemoveAt(i - 1);
            }
        }
    }

    /// <summary>
    /// Appends a course column that reuses the cell template of the current last column. Its Name
    /// is the course ID as text, which mpSetearCalificaciones later parses back with
    /// Convert.ToInt16, and its Tag holds the course type.
    /// </summary>
    private void AgregarColumn(short Id, String header, string zona)
    {
        DataGridViewColumn column = new DataGridViewColumn();
        column.CellTemplate = grdRegistroNotas.Columns[grdRegistroNotas.Columns.Count - 1].CellTemplate;
        column.Name = Id.ToString();
        column.HeaderText = header.Trim();
        column.Tag = zona;
        column.Width = 70;
        column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        grdRegistroNotas.Columns.Add(column);
        grdRegistroNotas.Columns[grdRegistroNotas.Columns.Count - 1].HeaderText = header.Trim();
    }

    /// <summary>
    /// Writes institution, career and group data to fixed template cells, then one sheet row per
    /// grid row. The first 70 students (i 0 to 69) go to rows 16 to 85, with grid column j at sheet
    /// column j + 12 and headers on row 6; the first course therefore lands at sheet column 22.
    /// From the 71st student on, rows restart at 10 and columns use j + 4 with headers on row 3, so
    /// i = 70 writes row 10 and the first course at column 14.
    /// </summary>
    private void mpLlenarHojaResumen(PlanBasicoAux pvPlan, Excel.Worksheet sourceWorkSheet)
    {
        CNSistema cnsis = new CNSistema(WinAppSession.pAppSession);

        int numColumnaDatos;
        int columnaInicial = 10;
        sourceWorkSheet.Cells[4, 3] = cnsis.cgNombreInstitucion;
        sourceWorkSheet.Cells[10, 2] = cnsis.cgUbigeoDepartamentoInstitucion;
        sourceWorkSheet.Cells[10, 9] = cnsis.cgUbigeoDistritoInstitucion;
        sourceWorkSheet.Cells[10, 17] = cnsis.cgUbigeoProvinciaInstitucion;
        sourceWorkSheet.Cells[12, 7] = pvPlan.NombreCarrera.Trim();
        sourceWorkSheet.Cells[7, 38] = pvPlan.SemestreID;
        sourceWorkSheet.Cells[8, 38] = pvPlan.SeccionID;
        sourceWorkSheet.Cells[9, 38] = pvPlan.NombreTurno;

        int numFilaVacia = 16;

        for (int i = 0; i < grdRegistroNotas.Rows.Count; i++)
        {
            if (i == 70)
            {
                numFilaVacia = 10;
            }
            sourceWorkSheet.Cells[numFilaVacia, 3] = grdRegistroNotas.Rows[i].Cells["gcodnac"].Value;
            sourceWorkSheet.Cells[numFilaVacia, 2] = grdRegistroNotas.Rows[i].Cells["gcodreferencial"].Value;
            sourceWorkSheet.Cells[numFilaVacia, 7] = grdRegistroNotas.Rows[i].Cells["gApeNomAlumno"].Value;
            sourceWorkSheet.Cells[numFilaVacia, 21] = grdRegistroNotas.Rows[i].Cells["gcodsexo"].Value;
            sourceWorkSheet.Cells[numFilaVacia, 37] = grdRegistroNotas.Rows[i].Cells["gcodObservacion"].Value;
            for (int j = columnaInicial; j < grdRegistroNotas.Columns.Count; j++)
            {
                if (i < 70)
                {
                    numColumnaDatos = j + 12;
                    sourceWorkSheet.Cells[6, numColumnaDatos] = grdRegistroNotas.Columns[j].HeaderText;
                    sourceWorkSheet.Cells[numFilaVacia, numColumnaDatos] = grdRegistroNotas.Rows[i].Cells[j].Value;
                }
                else
                {
                    numColumnaDatos = j + 4;
                    sourceWorkSheet.Cells[3, numColumnaDatos] = grdRegistroNotas.Columns[j].HeaderText;
                    sourceWorkSheet.Cells[numFilaVacia, numColumnaDatos] = grdRegistroNotas.Rows[i].Cells[j].Value;
                }
            }
            numFilaVacia++;
        }

        // Teacher rows go to rows 95 to 101 in columns 1 and 7. After seven entries the row
        // reaches 102 and the block moves to columns 18 and 27 from row 95. The reset fires again
        // every seven entries, so entries past fourteen land in the same second-block cells.
        int filaInicioDocentes = 95;
        int columnaInicioDocentes = 1;
        int columnaInicioFechaIni = 7;
        for (int i = 0; i < RCZAGrilla1.Rows.Count; i++)
        {
            //INICIO DE CUADRO DE DOCENTE 2DA PARTE
            if (filaInicioDocentes == 102)
            {
                filaInicioDocentes = 95;
                columnaInicioDocentes = 18;
                columnaInicioFechaIni = 27;
            }
            sourceWorkSheet.Cells[filaInicioDocentes, columnaInicioDocentes] = Convert.ToString(RCZAGrilla1.Rows[i].Cells["xColumnMateriaDesc"].Value).Trim();
            sourceWorkSheet.Cells[filaInicioDocentes, columnaInicioFechaIni] = Convert.ToString(RCZAGrilla1.Rows[i].Cells["xColumnDocenteDesc"].Value).Trim();
            filaInicioDocentes++;
        }
    }

    /// <summary>
    /// Disposes the designer component container along with the form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion

    #region Codigo Generado Por el Diseñador

    /// <summary>
    /// Builds the ribbon with three buttons wired to the click handlers, the Lista tab holding
    /// XtraTabPageMaterias, and the Detallado tab with the student grid, splitter and teacher grid.
    /// The column names set here are the keys the code uses to read and write cells.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GradeSheetForm));
        this.cmSubsanar = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.subsanarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.generarFormatoParaObservadosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.iNHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.cmNotaExamen = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.quitarNotaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.showToggleEquivalenciaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.unsetNotaMayorEversionItemsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.XtraTabPageMaterias = new System.Windows.Forms.TabControl();
        this.TabCtrl = new System.Windows.Forms.TabControl();
        this.TabPageLista = new System.Windows.Forms.TabPage();
        this.XtraTabPageMaterias2 = new System.Windows.Forms.TabPage();
        this.grpDetallado = new DevExpress.XtraEditors.GroupControl();
        this.grdRegistroNotas = new AppBase.RCZAGrilla();
        this.clNumFila = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.gAPENOM = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.splGridView = new System.Windows.Forms.Splitter();
        this.RCZAGrilla1 = new AppBase.RCZAGrilla();
        this.xColumnDocenteID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.xColumnMateriaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.xColumnMateriaDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.xColumnDocenteDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clnPRomedio = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.clNumFila20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.bsNotas = new System.Windows.Forms.BindingSource(this.components);
        this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.btnBuscar = new DevExpress.XtraBars.BarButtonItem();
        this.btnNuevo = new DevExpress.XtraBars.BarButtonItem();
        this.btnCerrar = new DevExpress.XtraBars.BarButtonItem();
        this.rpcNotas = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.rpNotas = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpgAcciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpgSalir = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.cmSubsanar.SuspendLayout();
        this.cmNotaExamen.SuspendLayout();
        this.TabCtrl.SuspendLayout();
        this.TabPageLista.SuspendLayout();
        this.XtraTabPageMaterias2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grpDetallado)).BeginInit();
        this.grpDetallado.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grdRegistroNotas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RCZAGrilla1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsNotas)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
        this.SuspendLayout();
        // 
        // cmSubsanar
        // 
        this.cmSubsanar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.subsanarToolStripMenuItem,
        this.generarFormatoParaObservadosToolStripMenuItem,
        this.iNHToolStripMenuItem});
        this.cmSubsanar.Name = "cmSubsanar";
        this.cmSubsanar.Size = new System.Drawing.Size(163, 70);
        // 
        // subsanarToolStripMenuItem
        // 
        this.subsanarToolStripMenuItem.Name = "subsanarToolStripMenuItem";
        this.subsanarToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
        this.subsanarToolStripMenuItem.Text = "Subsanar Nota";
        // 
        // generarFormatoParaObservadosToolStripMenuItem
        // 
        this.generarFormatoParaObservadosToolStripMenuItem.Name = "generarFormatoParaObservadosToolStripMenuItem";
        this.generarFormatoParaObservadosToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
        this.generarFormatoParaObservadosToolStripMenuItem.Text = "Generar F. Subsanar";
        // 
        // iNHToolStripMenuItem
        // 
        this.iNHToolStripMenuItem.Name = "iNHToolStripMenuItem";
        this.iNHToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
        this.iNHToolStripMenuItem.Text = "INH";
        // 
        // cmNotaExamen
        // 
        this.cmNotaExamen.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.quitarNotaToolStripMenuItem,
        this.showToggleEquivalenciaToolStripMenuItem,
        this.toolStripSeparator1,
        this.unsetNotaMayorEversionItemsToolStripMenuItem});
        this.cmNotaExamen.Name = "cmSubsanar";
        this.cmNotaExamen.Size = new System.Drawing.Size(215, 76);
        // 
        // quitarNotaToolStripMenuItem
        // 
        this.quitarNotaToolStripMenuItem.Name = "quitarNotaToolStripMenuItem";
        this.quitarNotaToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
        this.quitarNotaToolStripMenuItem.Text = "Quitar Nota";
        // 
        // showToggleEquivalenciaToolStripMenuItem
        // 
        this.showToggleEquivalenciaToolStripMenuItem.Name = "showToggleEquivalenciaToolStripMenuItem";
        this.showToggleEquivalenciaToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
        this.showToggleEquivalenciaToolStripMenuItem.Text = "Marcar/DesmarcarEquivalencia";
        // 
        // toolStripSeparator1
        // 
        this.toolStripSeparator1.Name = "toolStripSeparator1";
        this.toolStripSeparator1.Size = new System.Drawing.Size(211, 6);
        // 
        // unsetNotaMayorEversionItemsToolStripMenuItem
        // 
        this.unsetNotaMayorEversionItemsToolStripMenuItem.Name = "unsetNotaMayorEversionItemsToolStripMenuItem";
        this.unsetNotaMayorEversionItemsToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
        this.unsetNotaMayorEversionItemsToolStripMenuItem.Text = "Desm. Nota Mayor Eversion";
        // 
        // XtraTabPageMaterias
        // 
        this.XtraTabPageMaterias.Dock = System.Windows.Forms.DockStyle.Fill;
        this.XtraTabPageMaterias.Location = new System.Drawing.Point(0, 0);
        this.XtraTabPageMaterias.Name = "XtraTabPageMaterias";
        this.XtraTabPageMaterias.SelectedIndex = 0;
        this.XtraTabPageMaterias.Size = new System.Drawing.Size(1022, 395);
        this.XtraTabPageMaterias.TabIndex = 182;
        // 
        // TabCtrl
        // 
        this.TabCtrl.Controls.Add(this.TabPageLista);
        this.TabCtrl.Controls.Add(this.XtraTabPageMaterias2);
        this.TabCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.TabCtrl.Location = new System.Drawing.Point(0, 158);
        this.TabCtrl.Name = "TabCtrl";
        this.TabCtrl.SelectedIndex = 0;
        this.TabCtrl.Size = new System.Drawing.Size(1030, 421);
        this.TabCtrl.TabIndex = 184;
        // 
        // TabPageLista
        // 
        this.TabPageLista.Controls.Add(this.XtraTabPageMaterias);
        this.TabPageLista.Location = new System.Drawing.Point(4, 22);
        this.TabPageLista.Name = "TabPageLista";
        this.TabPageLista.Size = new System.Drawing.Size(1022, 395);
        this.TabPageLista.TabIndex = 1;
        this.TabPageLista.Text = "Lista";
        this.TabPageLista.UseVisualStyleBackColor = true;
        // 
        // XtraTabPageMaterias2
        // 
        this.XtraTabPageMaterias2.Controls.Add(this.grpDetallado);
        this.XtraTabPageMaterias2.Location = new System.Drawing.Point(4, 22);
        this.XtraTabPageMaterias2.Name = "XtraTabPageMaterias2";
        this.XtraTabPageMaterias2.Padding = new System.Windows.Forms.Padding(3);
        this.XtraTabPageMaterias2.Size = new System.Drawing.Size(1022, 395);
        this.XtraTabPageMaterias2.TabIndex = 0;
        this.XtraTabPageMaterias2.Text = "Detallado";
        this.XtraTabPageMaterias2.UseVisualStyleBackColor = true;
        // 
        // grpDetallado
        // 
        this.grpDetallado.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.grpDetallado.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
        this.grpDetallado.Appearance.Options.UseBackColor = true;
        this.grpDetallado.Appearance.Options.UseForeColor = true;
        this.grpDetallado.Controls.Add(this.grdRegistroNotas);
        this.grpDetallado.Controls.Add(this.splGridView);
        this.grpDetallado.Controls.Add(this.RCZAGrilla1);
        this.grpDetallado.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grpDetallado.GroupStyle = DevExpress.Utils.GroupStyle.Light;
        this.grpDetallado.Location = new System.Drawing.Point(3, 3);
        this.grpDetallado.Name = "grpDetallado";
        this.grpDetallado.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
        this.grpDetallado.Size = new System.Drawing.Size(1016, 389);
        this.grpDetallado.TabIndex = 199;
        this.grpDetallado.Text = "Lista de Notas";
        // 
        // grdRegistroNotas
        // 
        this.grdRegistroNotas.AllowDrop = true;
        this.grdRegistroNotas.AllowUserToAddRows = false;
        this.grdRegistroNotas.AllowUserToDeleteRows = false;
        this.grdRegistroNotas.AllowUserToOrderColumns = true;
        this.grdRegistroNotas.AllowUserToResizeColumns = false;
        this.grdRegistroNotas.AllowUserToResizeRows = false;
        dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(255)))));
        this.grdRegistroNotas.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
        this.grdRegistroNotas.BackgroundColor = System.Drawing.Color.White;
        this.grdRegistroNotas.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.grdRegistroNotas.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
        this.grdRegistroNotas.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle2.Font = new System.Drawing.Font("Micorsoft", 8.25F);
        dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.grdRegistroNotas.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
        this.grdRegistroNotas.ColumnHeadersHeight = 40;
        this.grdRegistroNotas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.grdRegistroNotas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.clNumFila,
        this.clNumFila1,
        this.clNumFila12,
        this.gAPENOM,
        this.clNumFila9,
        this.clNumFila16,
        this.clNumFila10,
        this.clNumFila13,
        this.clNumFila4,
        this.clNumFila8});
        this.grdRegistroNotas.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grdRegistroNotas.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.grdRegistroNotas.GridColor = System.Drawing.Color.WhiteSmoke;
        this.grdRegistroNotas.Location = new System.Drawing.Point(2, 23);
        this.grdRegistroNotas.MultiSelect = false;
        this.grdRegistroNotas.Name = "grdRegistroNotas";
        this.grdRegistroNotas.pAlCargarRowsReadOnly = false;
        this.grdRegistroNotas.pNoRepetirValorEnColumna = "";
        this.grdRegistroNotas.pNumeroLinea = true;
        this.grdRegistroNotas.RowHeadersVisible = false;
        this.grdRegistroNotas.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.grdRegistroNotas.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Courier New", 7F);
        this.grdRegistroNotas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.grdRegistroNotas.Size = new System.Drawing.Size(1009, 208);
        this.grdRegistroNotas.TabIndex = 176;
        // 
        // clNumFila
        // 
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.clNumFila.DefaultCellStyle = dataGridViewCellStyle3;
        this.clNumFila.HeaderText = "Nº";
        this.clNumFila.Name = "gcodobj";
        this.clNumFila.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clNumFila.Width = 40;
        // 
        // clNumFila1
        // 
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.clNumFila1.DefaultCellStyle = dataGridViewCellStyle4;
        this.clNumFila1.HeaderText = "Cod. Ref.";
        this.clNumFila1.Name = "gcodreferencial";
        this.clNumFila1.ReadOnly = true;
        this.clNumFila1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clNumFila1.Width = 50;
        // 
        // clNumFila12
        // 
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.clNumFila12.DefaultCellStyle = dataGridViewCellStyle5;
        this.clNumFila12.HeaderText = "Condición";
        this.clNumFila12.Name = "gcondicionID";
        this.clNumFila12.ReadOnly = true;
        this.clNumFila12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clNumFila12.Visible = false;
        this.clNumFila12.Width = 50;
        // 
        // gAPENOM
        // 
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        this.gAPENOM.DefaultCellStyle = dataGridViewCellStyle6;
        this.gAPENOM.HeaderText = "Apellidos y Nombres";
        this.gAPENOM.Name = "gApeNomAlumno";
        this.gAPENOM.ReadOnly = true;
        this.gAPENOM.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.gAPENOM.Visible = false;
        this.gAPENOM.Width = 200;
        // 
        // clNumFila9
        // 
        this.clNumFila9.HeaderText = "Nac.";
        this.clNumFila9.Name = "gcodnac";
        this.clNumFila9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clNumFila9.Visible = false;
        // 
        // clNumFila16
        // 
        this.clNumFila16.HeaderText = "gcodsexo";
        this.clNumFila16.Name = "gcodsexo";
        this.clNumFila16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clNumFila16.Visible = false;
        // 
        // clNumFila10
        // 
        this.clNumFila10.HeaderText = "Exclusión";
        this.clNumFila10.Name = "gexclusion";
        this.clNumFila10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clNumFila10.Visible = false;
        // 
        // clNumFila13
        // 
        this.clNumFila13.HeaderText = "Estado Matric.";
        this.clNumFila13.Name = "gEstadoMaticulaID";
        this.clNumFila13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clNumFila13.Visible = false;
        // 
        // clNumFila4
        // 
        this.clNumFila4.HeaderText = "% Asistencia";
        this.clNumFila4.Name = "gAsistencias";
        this.clNumFila4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clNumFila4.Visible = false;
        // 
        // clNumFila8
        // 
        this.clNumFila8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.clNumFila8.HeaderText = "Observaciones";
        this.clNumFila8.Name = "gcodObservacion";
        // 
        // splGridView
        // 
        this.splGridView.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.splGridView.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.splGridView.Location = new System.Drawing.Point(2, 231);
        this.splGridView.Name = "splGridView";
        this.splGridView.Size = new System.Drawing.Size(1009, 3);
        this.splGridView.TabIndex = 198;
        this.splGridView.TabStop = false;
        // 
        // RCZAGrilla1
        // 
        this.RCZAGrilla1.AllowDrop = true;
        this.RCZAGrilla1.AllowUserToAddRows = false;
        this.RCZAGrilla1.AllowUserToDeleteRows = false;
        this.RCZAGrilla1.AllowUserToOrderColumns = true;
        this.RCZAGrilla1.AllowUserToResizeColumns = false;
        this.RCZAGrilla1.AllowUserToResizeRows = false;
        dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(255)))));
        this.RCZAGrilla1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
        this.RCZAGrilla1.BackgroundColor = System.Drawing.Color.White;
        this.RCZAGrilla1.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.RCZAGrilla1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
        this.RCZAGrilla1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle8.Font = new System.Drawing.Font("Micorsoft", 8.25F);
        dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.RCZAGrilla1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
        this.RCZAGrilla1.ColumnHeadersHeight = 22;
        this.RCZAGrilla1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        this.RCZAGrilla1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.xColumnDocenteID,
        this.xColumnMateriaID,
        this.xColumnMateriaDesc,
        this.xColumnDocenteDesc});
        this.RCZAGrilla1.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.RCZAGrilla1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
        this.RCZAGrilla1.GridColor = System.Drawing.Color.WhiteSmoke;
        this.RCZAGrilla1.Location = new System.Drawing.Point(2, 234);
        this.RCZAGrilla1.MultiSelect = false;
        this.RCZAGrilla1.Name = "RCZAGrilla1";
        this.RCZAGrilla1.pAlCargarRowsReadOnly = false;
        this.RCZAGrilla1.pNoRepetirValorEnColumna = "";
        this.RCZAGrilla1.pNumeroLinea = true;
        this.RCZAGrilla1.RowHeadersVisible = false;
        this.RCZAGrilla1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.RCZAGrilla1.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Courier New", 7F);
        this.RCZAGrilla1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.RCZAGrilla1.Size = new System.Drawing.Size(1009, 153);
        this.RCZAGrilla1.TabIndex = 177;
        // 
        // xColumnDocenteID
        // 
        dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.xColumnDocenteID.DefaultCellStyle = dataGridViewCellStyle9;
        this.xColumnDocenteID.HeaderText = "Cod. Curso";
        this.xColumnDocenteID.Name = "xColumnDocenteID";
        this.xColumnDocenteID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.xColumnDocenteID.Visible = false;
        this.xColumnDocenteID.Width = 40;
        // 
        // xColumnMateriaID
        // 
        dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.xColumnMateriaID.DefaultCellStyle = dataGridViewCellStyle10;
        this.xColumnMateriaID.HeaderText = "Curso";
        this.xColumnMateriaID.Name = "xColumnMateriaID";
        this.xColumnMateriaID.ReadOnly = true;
        this.xColumnMateriaID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.xColumnMateriaID.Visible = false;
        this.xColumnMateriaID.Width = 50;
        // 
        // xColumnMateriaDesc
        // 
        this.xColumnMateriaDesc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.xColumnMateriaDesc.HeaderText = "Cod. Docente";
        this.xColumnMateriaDesc.Name = "xColumnMateriaDesc";
        this.xColumnMateriaDesc.ReadOnly = true;
        this.xColumnMateriaDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // xColumnDocenteDesc
        // 
        this.xColumnDocenteDesc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.xColumnDocenteDesc.HeaderText = "Docente";
        this.xColumnDocenteDesc.Name = "xColumnDocenteDesc";
        this.xColumnDocenteDesc.ReadOnly = true;
        this.xColumnDocenteDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // clNumFila2
        // 
        this.clNumFila2.DataPropertyName = "CodReferencia";
        dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle11.Format = "N0";
        dataGridViewCellStyle11.NullValue = "-";
        this.clNumFila2.DefaultCellStyle = dataGridViewCellStyle11;
        this.clNumFila2.HeaderText = "CodReferencia";
        this.clNumFila2.Name = "CodReferencia";
        this.clNumFila2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clNumFila2.Visible = false;
        this.clNumFila2.Width = 50;
        // 
        // clnPRomedio
        // 
        this.clnPRomedio.DataPropertyName = "TasaAprobadosRelativoPorcentaje";
        dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.clnPRomedio.DefaultCellStyle = dataGridViewCellStyle12;
        this.clnPRomedio.HeaderText = "TasaAprobadosRelativoPorcentaje";
        this.clnPRomedio.Name = "TasaAprobadosRelativoPorcentaje";
        this.clnPRomedio.ReadOnly = true;
        this.clnPRomedio.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clnPRomedio.Visible = false;
        this.clnPRomedio.Width = 50;
        // 
        // clNumFila5
        // 
        this.clNumFila5.DataPropertyName = "Apellidos";
        dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.clNumFila5.DefaultCellStyle = dataGridViewCellStyle13;
        this.clNumFila5.HeaderText = "Apellidos";
        this.clNumFila5.Name = "Apellidos";
        this.clNumFila5.ReadOnly = true;
        this.clNumFila5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clNumFila5.Visible = false;
        this.clNumFila5.Width = 50;
        // 
        // clNumFila3
        // 
        dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        this.clNumFila3.DefaultCellStyle = dataGridViewCellStyle14;
        this.clNumFila3.HeaderText = "Apellidos y Nombres";
        this.clNumFila3.Name = "gAPENOM";
        this.clNumFila3.ReadOnly = true;
        this.clNumFila3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clNumFila3.Width = 200;
        // 
        // clNumFila6
        // 
        this.clNumFila6.HeaderText = "Nac.";
        this.clNumFila6.Name = StringResources.Get(87230135);
        this.clNumFila6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clNumFila6.Visible = false;
        // 
        // clNumFila7
        // 
        this.clNumFila7.HeaderText = "gcodsexo";
        this.clNumFila7.Name = StringResources.Get(87229776);
        this.clNumFila7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clNumFila7.Visible = false;
        // 
        // clNumFila11
        // 
        this.clNumFila11.HeaderText = "Exclusión";
        this.clNumFila11.Name = StringResources.Get(87232373);
        this.clNumFila11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clNumFila11.Visible = false;
        // 
        // clNumFila14
        // 
        this.clNumFila14.HeaderText = StringResources.Get(87187388);
        this.clNumFila14.Name = StringResources.Get(87232278);
        this.clNumFila14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clNumFila14.Visible = false;
        // 
        // clNumFila15
        // 
        this.clNumFila15.HeaderText = "% Asistencia";
        this.clNumFila15.Name = StringResources.Get(87232472);
        this.clNumFila15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clNumFila15.Visible = false;
        // 
        // clNumFila17
        // 
        dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.clNumFila17.DefaultCellStyle = dataGridViewCellStyle15;
        this.clNumFila17.HeaderText = "Cod. Curso";
        this.clNumFila17.Name = StringResources.Get(87232505);
        this.clNumFila17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clNumFila17.Visible = false;
        this.clNumFila17.Width = 40;
        // 
        // clNumFila18
        // 
        dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.clNumFila18.DefaultCellStyle = dataGridViewCellStyle16;
        this.clNumFila18.HeaderText = "Curso";
        this.clNumFila18.Name = StringResources.Get(87274196);
        this.clNumFila18.ReadOnly = true;
        this.clNumFila18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.clNumFila18.Visible = false;
        this.clNumFila18.Width = 50;
        // 
        // clNumFila19
        // 
        this.clNumFila19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.clNumFila19.HeaderText = "Cod. Docente";
        this.clNumFila19.Name = StringResources.Get(87274230);
        this.clNumFila19.ReadOnly = true;
        this.clNumFila19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // clNumFila20
        // 
        this.clNumFila20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.clNumFila20.HeaderText = "Docente";
        this.clNumFila20.Name = StringResources.Get(87274148);
        this.clNumFila20.ReadOnly = true;
        this.clNumFila20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // bsNotas
        // 
        this.bsNotas.DataSource = typeof(AppEnt.ENTGetNotasAlumnosGen_Result);
        // 
        // ribbonControl
        // 
        this.ribbonControl.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.DarkBlue;
        this.ribbonControl.ExpandCollapseItem.Id = 0;
        this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
        this.ribbonControl.ExpandCollapseItem,
        this.ribbonControl.SearchEditItem,
        this.btnBuscar,
        this.btnNuevo,
        this.btnCerrar});
        this.ribbonControl.Location = new System.Drawing.Point(0, 0);
        this.ribbonControl.MaxItemId = 4;
        this.ribbonControl.Name = StringResources.Get(87234334);
        this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
        this.rpcNotas});
        this.ribbonControl.Size = new System.Drawing.Size(1030, 158);
        // 
        // btnBuscar
        // 
        this.btnBuscar.Caption = StringResources.Get(87187015);
        this.btnBuscar.Id = 1;
        this.btnBuscar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87187044))));
        this.btnBuscar.Name = StringResources.Get(87186961);
        this.btnBuscar.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)));
        this.btnBuscar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBuscar_Click);
        // 
        // btnNuevo
        // 
        this.btnNuevo.Caption = StringResources.Get(87186992);
        this.btnNuevo.Id = 2;
        this.btnNuevo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87187160))));
        this.btnNuevo.Name = StringResources.Get(87187085);
        this.btnNuevo.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText)));
        this.btnNuevo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNuevo_Click);
        // 
        // btnCerrar
        // 
        this.btnCerrar.Caption = StringResources.Get(87256909);
        this.btnCerrar.Id = 3;
        this.btnCerrar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject(StringResources.Get(87234479))));
        this.btnCerrar.Name = StringResources.Get(87234116);
        this.btnCerrar.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.btnCerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCerrar_Click);
        // 
        // rpcNotas
        // 
        this.rpcNotas.Name = StringResources.Get(87234161);
        this.rpcNotas.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
        this.rpNotas});
        this.rpcNotas.Text = StringResources.Get(87187092);
        // 
        // rpNotas
        // 
        this.rpNotas.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
        this.rpgAcciones,
        this.rpgSalir});
        this.rpNotas.Name = StringResources.Get(87228674);
        this.rpNotas.Text = StringResources.Get(87187092);
        // 
        // rpgAcciones
        // 
        this.rpgAcciones.ItemLinks.Add(this.btnBuscar);
        this.rpgAcciones.ItemLinks.Add(this.btnNuevo);
        this.rpgAcciones.Name = StringResources.Get(87234289);
        this.rpgAcciones.Text = StringResources.Get(87255180);
        // 
        // rpgSalir
        // 
        this.rpgSalir.ItemLinks.Add(this.btnCerrar);
        this.rpgSalir.Name = StringResources.Get(87255854);
        this.rpgSalir.Text = StringResources.Get(87256909);
        // 
        // GradeSheetForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScroll = true;
        this.ClientSize = new System.Drawing.Size(1030, 579);
        this.Controls.Add(this.TabCtrl);
        this.Controls.Add(this.ribbonControl);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject(StringResources.Get(87187133))));
        this.Name = StringResources.Get(87186798);
        this.Ribbon = this.ribbonControl;
        this.Text = "LANLENOR - Notas General";
        this.cmSubsanar.ResumeLayout(false);
        this.cmNotaExamen.ResumeLayout(false);
        this.TabCtrl.ResumeLayout(false);
        this.TabPageLista.ResumeLayout(false);
        this.XtraTabPageMaterias2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grpDetallado)).EndInit();
        this.grpDetallado.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grdRegistroNotas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RCZAGrilla1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.bsNotas)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
