/*
 * Builds student roster reports for one academic group and shows them in an embedded spreadsheet
 * control. The user first picks the group in a value-entry dialog and confirms a roster dialog.
 * The form then loads the roster, each student's enrolled subjects and the full study plan into
 * fields that every report method reads. Each report copies an embedded Excel template to a
 * uniquely named temp file, loads it into the control and writes header values and one row per
 * student. The three report check items are wired to CheckedChanged so that selecting one
 * regenerates its report and clears the other two, and the remaining ribbon buttons stay disabled
 * until a group has been chosen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

#region Usings Personalizados
using DevExpress.XtraSpreadsheet;
using DevExpress.Spreadsheet; 
#endregion

/// <summary>
/// Ribbon form whose load hook resets the button state; the data it reports on is held in instance
/// fields filled by mpConfigurarListaNomina, so no report can be produced before that method has
/// run.
/// </summary>
public sealed class NominaReportForm : XtraFormRibbonBase
{
    #region #Inicializador

    /// <summary>
    /// Takes the form type the caller asks for, stores it and starts the initial timer once the
    /// designer controls exist.
    /// </summary>
    public NominaReportForm(CNEnumeraciones.enTipoFormularioNomina xiTipo)
    {
        InitializeComponent();
        // Kept in miTipo; none of the report methods shown here read it.
        miTipo = xiTipo;

        tmrRelojInicial.Start();
    } 

    #endregion
    #region #Variables

    /// <summary>
    /// Form type passed to the constructor.
    /// </summary>
    CNEnumeraciones.enTipoFormularioNomina miTipo;

    //GENERALES
    private short piPeriodoID;
    /// <summary>
    /// The five group keys are filled together from the selection dialog and then copied into
    /// mpoPlanBasicoAux, which is what the queries and the reports read.
    /// </summary>
    private Byte piSemestreID;
    private short piCarreraID;
    private Byte piTurnoID;
    private string psSeccionID;

    //Listas
    List<ENTGetNominaAcademica_Result> mpoListaNomina = new List<ENTGetNominaAcademica_Result>();
    /// <summary>
    /// Enrolled-subject rows for every student on the roster, fetched in one call; the reports
    /// filter it per student and per subject.
    /// </summary>
    List<ENTGetMatriculaDetalleXIDMultiple_Result> mpListaMateriasMatriculadasxAlumno = new List<ENTGetMatriculaDetalleXIDMultiple_Result>();
    /// <summary>
    /// Study plan rows for the group, with OrdenRegistro filled from the curriculum so the reports
    /// can sort subject columns by it.
    /// </summary>
    List<ENTGetPlanEstudiosDetalleXCamposTodos_Result> mpListaPlanEstudiosAll = new List<ENTGetPlanEstudiosDetalleXCamposTodos_Result>();

    //BASICOS
    ValueEntryDialog datosConfigaracionBasicos = new ValueEntryDialog();
    /// <summary>
    /// Keys, display names and dates of the selected group; replaced by a new instance each time a
    /// group is confirmed.
    /// </summary>
    PlanBasicoAux mpoPlanBasicoAux = new PlanBasicoAux();

    #endregion
    #region #Load

    /// <summary>
    /// Runs the base load first, then puts the ribbon into its initial state, where only the roster
    /// button can be used.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();

        mpCargarBotones();
    }  

    #endregion
    #region #Métodos Principales

    /// <summary>
    /// Initial button state: only the roster button is enabled, and export, preview and the three
    /// report items stay off until a group is loaded. Clicking the "Libro Aptos3" button also calls
    /// this, returning the form to that state.
    /// </summary>
    private void mpCargarBotones()
    {
        biListaNomina.Enabled = true;
        biShowExcelAlumnosNomina.Enabled = false;

        biShowExcelAlumnosRDNominaB.Enabled = false;
        biShowExcelAlumnosRDNominaA.Enabled = false;
        biShowExcelAlumnosRDNominaC.Enabled = false;

        biGenerarExcelYEnviarEmail.Enabled = false;
        biBtnPrintPreview.Enabled = false;
    }

    private void _biParametros_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Opens the system parameters form modally; nothing is read back from it here.
        LANLENOR.SystemParametersForm loParametros = new LANLENOR.SystemParametersForm();
        loParametros.ShowDialog();
    }

    private void _biConfigurarListaNomina_ItemClick(object sender, ItemClickEventArgs e)
    {
        mpConfigurarListaNomina();
    }

    /// <summary>
    /// Collects the group from the user, loads every list the reports need, then triggers report B.
    /// Nothing changes unless the first dialog returns OK.
    /// </summary>
    private void mpConfigurarListaNomina()
    {
        ValueEntryDialog formList = new ValueEntryDialog();

        if (DialogHelper.ShowOverlaySplash(this, formList) == DialogResult.OK)
        {
            // The whole curriculum, fetched with argument 0, is used below only to look up each
            // subject's display order.
            List<ENTGetPensunAll_Result> lvPensunAll = new CNPensun(WinAppSession.pAppSession).mpObtenerMallaCurricularAll(0);

            //Datos
            datosConfigaracionBasicos = formList;
            piPeriodoID = formList.GetSelectedEditor().PeriodoFilter;
            piSemestreID = formList.GetSelectedEditor().PageIndex;
            piCarreraID = formList.GetSelectedEditor().SemestreFilter;
            piTurnoID = formList.GetSelectedEditor().PageSize;
            psSeccionID = formList.GetSelectedEditor().PeriodoId;

            //Info
            string lsAlias = formList.GetSelectedEditor().CicloName2;
            // Convert.ToDateTime throws FormatException on text it cannot parse, so an unreadable
            // date stops the load here.
            DateTime ldFechaInicio = Convert.ToDateTime(formList.GetSelectedEditor().StartDateText2);
            DateTime ldFechaFin = Convert.ToDateTime(formList.GetSelectedEditor().EndDateText2);
            string liTipoGestion = formList.GetSelectedEditor().GestionType2;

            //
            mpoPlanBasicoAux = new PlanBasicoAux();
            mpoPlanBasicoAux.PeriodoID = piPeriodoID;
            mpoPlanBasicoAux.SemestreID = piSemestreID;
            mpoPlanBasicoAux.CarreraID = piCarreraID;
            mpoPlanBasicoAux.TurnoID = piTurnoID;
            mpoPlanBasicoAux.SeccionID = psSeccionID;

            mpoPlanBasicoAux.NombrePeriodo = formList.GetSelectedEditor().PeriodoName;
            // The semester name is just the page index as text, for example "3".
            mpoPlanBasicoAux.NombreSemestre = formList.GetSelectedEditor().PageIndex.ToString();
            mpoPlanBasicoAux.NombreCarrera = formList.GetSelectedEditor().CarreraName;
            mpoPlanBasicoAux.NombreTurno = formList.GetSelectedEditor().SeccionName2;
            mpoPlanBasicoAux.AliasSeccion = lsAlias;

            mpoPlanBasicoAux.FechaInicio = ldFechaInicio;
            mpoPlanBasicoAux.FechaFin = ldFechaFin;
            mpoPlanBasicoAux.TipoGestionID = liTipoGestion;

            //********

            if (DialogHelper.ShowOverlaySplash(new EnrollmentRosterControl(mpoPlanBasicoAux, CNEnumeraciones.enTipoInicio.fDeclaracionRDB)) == DialogResult.OK)
            {
                //Cargar Lista
                mpoListaNomina.Clear();

                CNNomina loNomina = new CNNomina(WinAppSession.pAppSession);
                CNMatricula loMatricula = new CNMatricula(WinAppSession.pAppSession);
                CNPlanEstudios loPlanEstudios = new CNPlanEstudios(WinAppSession.pAppSession);

                //Lista Completa de Alumnos
                mpoListaNomina = loNomina.mlObtenerNomina(piPeriodoID, piSemestreID, piCarreraID, piTurnoID, psSeccionID);
                // Rows with SubGrupoID 9 are dropped before the ID list is built, so those
                // students appear in no report and have no subjects fetched.
                mpoListaNomina = mpoListaNomina.Where(item => item.SubGrupoID != 9).ToList();


                // Builds a comma-separated list of student IDs for the enrolled-subject query; IDs
                // 12 and 7 give "12,7" once the trailing comma is cut below.
                string lsListaAlumnos = string.Empty;
                for (int i = 0; i < mpoListaNomina.Count; i++)
                {
                    string lsID = Convert.ToString(mpoListaNomina[i].AlumnoID).Trim();
                    lsListaAlumnos = (lsListaAlumnos + lsID) + ",";
                }

                // On an empty roster the string stays empty, and Substring would fail on a length
                // of -1, so the trim is skipped.
                if (lsListaAlumnos != string.Empty)
                {
                    lsListaAlumnos = lsListaAlumnos.Substring(0, (lsListaAlumnos.Length - 1));
                }

                //Lista de Materias de los Alumnos Matriculados
                mpListaMateriasMatriculadasxAlumno = loMatricula.mpObtenerMateriasMatriculadasAlumnosLista(
                    mpoPlanBasicoAux.PeriodoID,
                    mpoPlanBasicoAux.SemestreID,
                    mpoPlanBasicoAux.CarreraID,
                    0,
                    mpoPlanBasicoAux.TurnoID,
                    mpoPlanBasicoAux.SeccionID,
                    lsListaAlumnos
                );

                //Obtener el Plan de Estudios Completo
                mpListaPlanEstudiosAll = loPlanEstudios.mpObtenerDetallePlanEstudiosTodosCampos(mpoPlanBasicoAux.PeriodoID, mpoPlanBasicoAux.SemestreID, mpoPlanBasicoAux.CarreraID, 0, mpoPlanBasicoAux.TurnoID, mpoPlanBasicoAux.SeccionID.ToString());
                // Copies each subject's curriculum Orden into its plan row; only the first
                // curriculum match is used, and rows with no match keep their OrdenRegistro.
                foreach (ENTGetPlanEstudiosDetalleXCamposTodos_Result item in mpListaPlanEstudiosAll)
                {
                    // The loop variable cannot be captured safely inside the lambda in older
                    // compilers, so a local copy is used in the filter.
                    var oItem = item;

                    List<ENTGetPensunAll_Result> lsData = lvPensunAll.Where(item2 => item2.MateriaID == oItem.MateriaID).ToList();

                    if (lsData.Count > 0)
                    {
                        oItem.OrdenRegistro = (byte)lsData[0].Orden;
                    }
                }

                // Setting false and then true forces a CheckedChanged with Checked true, so report
                // B is rebuilt even when it was already selected; the false step reaches the
                // handler with Checked false and does nothing.
                biShowExcelAlumnosRDNominaB.Checked = false;
                biShowExcelAlumnosRDNominaB.Checked = true;
            }

            //Controles
            biListaNomina.Enabled = false;
            // This runs whenever the first dialog returned OK, also when the roster dialog was
            // cancelled, in which case the reports use the lists from any earlier load.
            biShowExcelAlumnosNomina.Enabled = true;
            biShowExcelAlumnosRDNominaB.Enabled = true;
            biShowExcelAlumnosRDNominaA.Enabled = true;
            biShowExcelAlumnosRDNominaC.Enabled = true;
            biGenerarExcelYEnviarEmail.Enabled = true;
            biBtnPrintPreview.Enabled = true;
        }
    }

    /// <summary>
    /// Fills the two-sheet sworn declaration B template: the same header block on both sheets, then
    /// one row per student with a "SÍ" under each plan subject that the student has in state 5.
    /// </summary>
    private void mpGenerarReporteD_RDB()
    {
        CNSistema sis = new CNSistema(WinAppSession.pAppSession);
        CNFuncionesBase fb = new CNFuncionesBase();

        //
        spdOutput.Visible = false;
        // Loading the document below replaces whatever report the control held before; the control
        // stays hidden while the cells are written.
        IWorkbook workbook = spdOutput.Document;

        //Obtener Plantilla
        string lsRutaTemporal = Path.GetTempPath() + "DeclaracionJurada_RDB_" + Guid.NewGuid().ToString() + ".xlsx";

        // The GUID in the temp file name keeps repeated or parallel runs from writing over each
        // other's copy of the template.
        fb.mpCrearExcelApartirDePlantilla(CNFunciones.mlCrearPlantillaAPartirDeBytes(TemplateResources.oDeclaracionRD.ToArray()), lsRutaTemporal);
        workbook.LoadDocument(lsRutaTemporal, DevExpress.Spreadsheet.DocumentFormat.Xlsx);

        //*****
        workbook.Worksheets[0].ActiveView.Zoom = 80;

        //Loading
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("VMRAE");
        SplashScreenManager.Default.SetWaitFormDescription("Cargando... ");
        //Imagenes
        CellRange cr = workbook.Worksheets[0].Range["AX5"];
        CellRange cr2 = workbook.Worksheets[1].Range["AX5"];
        SpreadsheetImageSource img = SpreadsheetImageSource.FromUri(sis.cgSIAPPLogoReportes, workbook);

        workbook.Unit = DevExpress.Office.DocumentUnit.Point;
        Worksheet worksheet = workbook.Worksheets[0];
        Worksheet worksheet2 = workbook.Worksheets[1];

        worksheet.Pictures.AddPicture(img, cr);
        worksheet2.Pictures.AddPicture(img, cr2);

        //Datos
        workbook.Worksheets[0].Cells["A10"].SetValueFromText("DECLARACIÓN JURADA - PARA EXPEDICIÓN DE CERTIFICADOS " + mpoPlanBasicoAux.NombrePeriodo.Trim());
        workbook.Worksheets[0].Cells["AE69"].SetValueFromText(sis.cgInstitucionMinisterial);
        workbook.Worksheets[0].Cells["D69"].SetValueFromText(sis.cgUbigeoDepartamentoInstitucion);
        workbook.Worksheets[0].Cells["I71"].SetValueFromText(sis.cgUbigeoProvinciaInstitucion);
        workbook.Worksheets[0].Cells["I70"].SetValueFromText(sis.cgUbigeoDistritoInstitucion);
        workbook.Worksheets[0].Cells["AJ70"].SetValueFromText(sis.cgCentroPoblado);
        workbook.Worksheets[0].Cells["AE71"].SetValueFromText(sis.cgDireccionInstitucion);
        workbook.Worksheets[0].Cells["AP72"].SetValueFromText(sis.cgDireccionInstitucion);
        workbook.Worksheets[0].Cells["AP71"].SetValueFromText(sis.cgCodigoModular);
        workbook.Worksheets[0].Cells["AE70"].SetValueFromText(sis.cgNombreInstitucion);
        workbook.Worksheets[0].Cells["AE72"].SetValueFromText(mpoPlanBasicoAux.NombreCarrera);
        workbook.Worksheets[0].Cells["AQ34"].SetValueFromText(sis.cgNivelFormativo);//NIVEL FORMATIVO
        workbook.Worksheets[0].Cells["I33"].SetValueFromText(mpoPlanBasicoAux.NombrePeriodo);//PERIODO ACADEMICO
        workbook.Worksheets[0].Cells["AQ37"].SetValueFromText(mpoPlanBasicoAux.NombreTurno);//TURNO
        // Only company "001" gets "SEMESTRE n - section"; for example semester 2 and section "A"
        // give "SEMESTRE 2 - A", while every other company gets the section alias.
        if (WinAppSession.pAppSession.EmpresaID == "001")
        {
            workbook.Worksheets[0].Cells["AD33"].SetValueFromText("SEMESTRE " + mpoPlanBasicoAux.SemestreID.ToString() + " - " + mpoPlanBasicoAux.SeccionID);
        }
        else
        {
            workbook.Worksheets[0].Cells["AD33"].SetValueFromText(mpoPlanBasicoAux.AliasSeccion);//SECCION
        }
        workbook.Worksheets[0].Cells["AF36"].SetValueFromText("AB");//"AULA"
        workbook.Worksheets[0].Cells["AD34"].SetValueFromText(sis.cgTipoGestion);
        workbook.Worksheets[0].Cells["AE115"].SetValueFromText(sis.cgNumeroResolucionDREA);
        workbook.Worksheets[0].Cells["AE116"].SetValueFromText(sis.cgFechaAutorizacionDREA);
        workbook.Worksheets[0].Cells["AE117"].SetValueFromText(sis.cgTipoGestion);
        workbook.Worksheets[0].Cells["AE118"].SetValueFromText(sis.cgNumeroRevalidacionDREA);
        workbook.Worksheets[0].Cells["AE119"].SetValueFromText(sis.cgFechaRevalidacionDREA);

        // Sheet 1 repeats the sheet 0 header cells one by one, so a template cell that moves has
        // to be changed in both blocks.
        workbook.Worksheets[1].Cells["A10"].SetValueFromText("DECLARACIÓN JURADA - PARA EXPEDICIÓN DE CERTIFICADOS " + mpoPlanBasicoAux.NombrePeriodo.Trim());
        workbook.Worksheets[1].Cells["AE69"].SetValueFromText(sis.cgInstitucionMinisterial);
        workbook.Worksheets[1].Cells["D69"].SetValueFromText(sis.cgUbigeoDepartamentoInstitucion);
        workbook.Worksheets[1].Cells["I71"].SetValueFromText(sis.cgUbigeoProvinciaInstitucion);
        workbook.Worksheets[1].Cells["I70"].SetValueFromText(sis.cgUbigeoDistritoInstitucion);
        workbook.Worksheets[1].Cells["AJ70"].SetValueFromText(sis.cgCentroPoblado);
        workbook.Worksheets[1].Cells["AE71"].SetValueFromText(sis.cgDireccionInstitucion);
        workbook.Worksheets[1].Cells["AP72"].SetValueFromText(sis.cgDireccionInstitucion);
        workbook.Worksheets[1].Cells["AP71"].SetValueFromText(sis.cgCodigoModular);
        workbook.Worksheets[1].Cells["AE70"].SetValueFromText(sis.cgNombreInstitucion);
        workbook.Worksheets[1].Cells["AE72"].SetValueFromText(mpoPlanBasicoAux.NombreCarrera);
        workbook.Worksheets[1].Cells["AQ34"].SetValueFromText(sis.cgNivelFormativo);
        workbook.Worksheets[1].Cells["I33"].SetValueFromText(mpoPlanBasicoAux.NombrePeriodo);
        workbook.Worksheets[1].Cells["AQ37"].SetValueFromText(mpoPlanBasicoAux.NombreTurno);
        if (WinAppSession.pAppSession.EmpresaID == "001")
        {
            workbook.Worksheets[1].Cells["AD33"].SetValueFromText("SEMESTRE " + mpoPlanBasicoAux.SemestreID.ToString() + " - " + mpoPlanBasicoAux.SeccionID);
        }
        else
        {
            workbook.Worksheets[1].Cells["AD33"].SetValueFromText(mpoPlanBasicoAux.AliasSeccion);
        }
        workbook.Worksheets[1].Cells["AF36"].SetValueFromText("AB");
        workbook.Worksheets[1].Cells["AD34"].SetValueFromText(sis.cgTipoGestion);
        workbook.Worksheets[1].Cells["AE115"].SetValueFromText(sis.cgNumeroResolucionDREA);
        workbook.Worksheets[1].Cells["AE116"].SetValueFromText(sis.cgFechaAutorizacionDREA);
        workbook.Worksheets[1].Cells["AE117"].SetValueFromText(sis.cgTipoGestion);
        workbook.Worksheets[1].Cells["AE118"].SetValueFromText(sis.cgNumeroRevalidacionDREA);
        workbook.Worksheets[1].Cells["AE119"].SetValueFromText(sis.cgFechaRevalidacionDREA);

        //Cargar Datos Alumno
        int lnIndexCol = 14;
        int lnIndexFila2 = 0;
        for (int i = 0; i < mpoListaNomina.Count; i++)
        {
            if (lnIndexCol == 34)
            {
                lnIndexCol = 37;
            }
            else if (lnIndexCol == 57 && lnIndexFila2 == 0)
            {
                lnIndexFila2 = 1;
                lnIndexCol = 14;
            }

            // First subject column (H); each plan subject takes the next column to the right.
            int Indice = 7;

            workbook.Worksheets[lnIndexFila2].Cells[lnIndexCol, 1].SetValueFromText(mpoListaNomina[i].NroDocumento);
            workbook.Worksheets[lnIndexFila2].Cells[lnIndexCol, 2].SetValueFromText(mpoListaNomina[i].NombresCompletosAlumno);//Alumno
            workbook.Worksheets[lnIndexFila2].Cells[lnIndexCol, 4].SetValueFromText(mpoListaNomina[i].Sexo);
            //Edad
            int lnEdad = CNFunciones.mpCalcularEdad(Convert.ToDateTime(mpoListaNomina[i].FechaNacimiento));
            workbook.Worksheets[lnIndexFila2].Cells[lnIndexCol, 5].SetValueFromText(lnEdad.ToString());
            workbook.Worksheets[lnIndexFila2].Cells[lnIndexCol, 6].SetValueFromText(mpoListaNomina[i].Discapacidad ? "SÍ" : "NO");

            //Materias que Aprobó
            mpListaPlanEstudiosAll = mpListaPlanEstudiosAll.OrderBy(item => item.OrdenRegistro).ToList();
            for (int k = 0; k < mpListaPlanEstudiosAll.Count; k++)
            {
                int lnIndice2 = k;
                // When a terminal capacity name is present it overwrites NombreMateria in the
                // shared list, so every later report also shows that name.
                if (!string.IsNullOrEmpty(mpListaPlanEstudiosAll[lnIndice2].NombreCapacidadTerminal))
                {
                    mpListaPlanEstudiosAll[lnIndice2].NombreMateria = mpListaPlanEstudiosAll[lnIndice2].NombreCapacidadTerminal;
                }

                //MATERIAS
                workbook.Worksheets[lnIndexFila2].Cells[12, Indice].SetValueFromText(mpListaPlanEstudiosAll[lnIndice2].NombreMateria);
                workbook.Worksheets[lnIndexFila2].Cells[35, Indice].SetValueFromText(mpListaPlanEstudiosAll[lnIndice2].NombreMateria);

                // The roster ID is converted to int so it can be compared with the
                // enrolled-subject AlumnoID.
                int pnAlumnoID = Convert.ToInt32(mpoListaNomina[i].AlumnoID);
                var List2 = mpListaMateriasMatriculadasxAlumno.Where(Item => Item.AlumnoID == pnAlumnoID
                        && Item.MateriaID == mpListaPlanEstudiosAll[lnIndice2].MateriaID
                        && Item.EstadoRegistroID == 5).ToList();
                // Only an enrolled-subject record with EstadoRegistroID 5 gets the mark; other
                // cases leave the template cell as it is.
                if (List2.Count > 0)
                {
                    workbook.Worksheets[lnIndexFila2].Cells[lnIndexCol, Indice].SetValueFromText("SÍ");
                }

                Indice++;
            }

            lnIndexCol = lnIndexCol + 1;
        }

        //showing excel first unlocked
        spdOutput.Visible = true;
        SplashScreenManager.CloseForm();
    }

    /// <summary>
    /// Fills the declaration A template: institution and group header values, then a student list
    /// with reference code, name, sex, age and condition, spread over sheet 0 and sheet 1.
    /// </summary>
    private void mpGenerarReporteD_RDA()
    {
        CNFuncionesBase loFunciones = new CNFuncionesBase();

        spdOutput.Visible = false;
        IWorkbook workbook = spdOutput.Document;

        //Obtener Plantilla
        string lsRutaTemporal = Path.GetTempPath() + "DeclaracionJurada2020_RDA_" + Guid.NewGuid().ToString() + ".xlsx";
        loFunciones.mpCrearExcelApartirDePlantilla(CNFunciones.mlCrearPlantillaAPartirDeBytes(TemplateResources.DeclaracionRDA.ToArray()), lsRutaTemporal);
        workbook.LoadDocument(lsRutaTemporal, DevExpress.Spreadsheet.DocumentFormat.Xlsx);

        //*****
        workbook.Worksheets[0].ActiveView.Zoom = 80;

        //Loading
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("SIED");
        SplashScreenManager.Default.SetWaitFormDescription("Cargando... ");

        CNSistema loSistema = new CNSistema(WinAppSession.pAppSession);
        workbook.Worksheets[0].Cells["I71"].SetValueFromText(loSistema.cgUbigeoDepartamentoInstitucion);
        workbook.Worksheets[0].Cells["F34"].SetValueFromText(loSistema.cgNombreUGEL);
        workbook.Worksheets[0].Cells["F35"].SetValueFromText(loSistema.cgNombreInstitucionCorto);
        // F32 receives the literal "AB" rather than a value from the group.
        workbook.Worksheets[0].Cells["F36"].SetValueFromText(loSistema.cgCetproRD);
        workbook.Worksheets[0].Cells["F32"].SetValueFromText("AB");

        CNCarrera loCarrera = new CNCarrera(WinAppSession.pAppSession);
        List<ENTGetCarrera_Result> lsCarreras = loCarrera.mpObtenerCarrerasXIDBD(mpoPlanBasicoAux.CarreraID);
        if (lsCarreras.Count > 0)
        {
            // The authorization number comes from the first career record; with no record F29
            // keeps the template text.
            workbook.Worksheets[0].Cells["F29"].SetValueFromText(lsCarreras[0].NroAutCarrera);
        }
        List<ENTGetPensunDetalleCicloXCarreraYSemestre_Result> lPens = new CNPensunDetalleCiclo(AppBase.WinAppSession.pAppSession).mpObtenerPensumDetalleCiclo(Convert.ToInt16(mpoPlanBasicoAux.CarreraID), Convert.ToByte(mpoPlanBasicoAux.SemestreID)).ToList();
        if (lPens.Count > 0)
        {
            // The title comes from the first curriculum cycle row for the career and semester,
            // trimmed, or an empty string when it is null.
            workbook.Worksheets[0].Cells["I13"].SetValueFromText(lPens[0].Titulo == null ? string.Empty : lPens[0].Titulo.Trim());
        }

        // This write replaces the department value placed in I71 a few lines above.
        workbook.Worksheets[0].Cells["I71"].SetValueFromText(loSistema.cgUbigeoProvinciaInstitucion);
        workbook.Worksheets[0].Cells["F31"].SetValueFromText(loSistema.cgUbigeoDistritoInstitucion);
        workbook.Worksheets[0].Cells["AE71"].SetValueFromText(loSistema.cgUbigeoDepartamentoInstitucion);
        workbook.Worksheets[0].Cells["I14"].SetValueFromText(loSistema.cgUbigeoDepartamentoInstitucion);
        workbook.Worksheets[0].Cells["F37"].SetValueFromText(mpoPlanBasicoAux.NombreCarrera);
        workbook.Worksheets[0].Cells["F38"].SetValueFromText(mpoPlanBasicoAux.SemestreID.ToString());
        workbook.Worksheets[0].Cells["F39"].SetValueFromText(mpoPlanBasicoAux.NombreTurno.ToString());
        workbook.Worksheets[0].Cells["F40"].SetValueFromText(mpoPlanBasicoAux.SeccionID.ToString());

        // The period start and end dates are read from the first roster row, so an empty roster
        // leaves F44 and F45 as they are.
        if (mpoListaNomina.Count > 0)
        {
            workbook.Worksheets[0].Cells["F44"].SetValueFromText(mpoListaNomina[0].FechaInicio.Value.ToShortDateString());
            workbook.Worksheets[0].Cells["F45"].SetValueFromText(mpoListaNomina[0].FechaFin.Value.ToShortDateString());
        }

        // Sheet 1's header cells are written only when the roster has more than 27 students.
        if (mpoListaNomina.Count > 27)
        {
            workbook.Worksheets[1].Cells["AJ70"].SetValueFromText(loSistema.cgUbigeoProvinciaInstitucion);
            workbook.Worksheets[1].Cells["F30"].SetValueFromText(loSistema.cgUbigeoDistritoInstitucion);
            workbook.Worksheets[1].Cells["F27"].SetValueFromText(loSistema.cgUbigeoDepartamentoInstitucion);

            workbook.Worksheets[1].Cells["F28"].SetValueFromText(loSistema.cgUbigeoDepartamentoInstitucion);
            workbook.Worksheets[1].Cells["I12"].SetValueFromText(mpoPlanBasicoAux.NombreCarrera);
            workbook.Worksheets[1].Cells["F38"].SetValueFromText(mpoPlanBasicoAux.SemestreID.ToString());
            workbook.Worksheets[1].Cells["I15"].SetValueFromText(mpoListaNomina[0].FechaInicio.Value.ToShortDateString());
            workbook.Worksheets[1].Cells["I16"].SetValueFromText(mpoListaNomina[0].FechaFin.Value.ToShortDateString());

            workbook.Worksheets[1].Cells["I17"].SetValueFromText(DateTime.Today.ToShortDateString());
        }

        //Cargar Datos Alumno
        int lnIndexFila = 13;
        int lnIndexFila2 = 0;
        for (int i = 0; i < mpoListaNomina.Count; i++)
        {
            // The switch happens once: the 28th student goes to sheet 1 at row 13 (Excel row 14),
            // and later students continue down sheet 1.
            if (lnIndexFila == 40 && lnIndexFila2 == 0)
            {
                lnIndexFila2 = 1;
                lnIndexFila = 13;
            }

            workbook.Worksheets[lnIndexFila2].Cells[lnIndexFila, 1].SetValueFromText(mpoListaNomina[i].CodReferencia);//Código de Referencia
            workbook.Worksheets[lnIndexFila2].Cells[lnIndexFila, 5].SetValueFromText(mpoListaNomina[i].NombresCompletosAlumno);//Alumno
            //Sexo
            string lsSexo = mpoListaNomina[i].Sexo == "M" ? "MASCULINO" : mpoListaNomina[i].Sexo == "F" ? "FEMENINO" : string.Empty;
            workbook.Worksheets[lnIndexFila2].Cells[lnIndexFila, 16].SetValueFromText(lsSexo);
            //Edad
            int lnEdad = CNFunciones.mpCalcularEdad(Convert.ToDateTime(mpoListaNomina[i].FechaNacimiento));
            workbook.Worksheets[lnIndexFila2].Cells[lnIndexFila, 18].SetValueFromText(lnEdad.ToString());
            workbook.Worksheets[lnIndexFila2].Cells[lnIndexFila, 20].SetValueFromText(mpoListaNomina[i].CondicionID);

            lnIndexFila = lnIndexFila + 1;
        }

        // The report date is today's date on the machine producing the report.
        workbook.Worksheets[0].Cells["I17"].SetValueFromText(DateTime.Today.ToShortDateString());

        SplashScreenManager.CloseForm();
        spdOutput.Visible = true;
    }

    /// <summary>
    /// Fills the general report template on sheet 0 only: group and institution headers, then one
    /// row per student with an "AB" under each plan subject held in state 5.
    /// </summary>
    private void mpGenerarReporteD_RDC()
    {
        CNSistema loSistema = new CNSistema(WinAppSession.pAppSession);
        CNFuncionesBase loFunciones = new CNFuncionesBase();

        spdOutput.Visible = false;
        IWorkbook workbook = spdOutput.Document;

        //Obtener Plantilla
        string lsRutaTemporal = Path.GetTempPath() + "Reporte2020_RDA_" + Guid.NewGuid().ToString() + ".xlsx";
        loFunciones.mpCrearExcelApartirDePlantilla(CNFunciones.mlCrearPlantillaAPartirDeBytes(TemplateResources.ReporteRDA.ToArray()), lsRutaTemporal);
        workbook.LoadDocument(lsRutaTemporal, DevExpress.Spreadsheet.DocumentFormat.Xlsx);

        //*****
        workbook.Worksheets[0].ActiveView.Zoom = 85;

        //Loading
        SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
        SplashScreenManager.Default.SetWaitFormCaption("VMRAE");
        SplashScreenManager.Default.SetWaitFormDescription("Cargando... ");

        //Fechas
        workbook.Worksheets[0].Cells["A14"].SetValueFromText(mpoPlanBasicoAux.NombrePeriodo);
        workbook.Worksheets[0].Cells["AJ70"].SetValueFromText(loSistema.cgUbigeoDepartamentoInstitucion);

        //Institución
        workbook.Worksheets[0].Cells["A20"].SetValueFromText(loSistema.cgUbigeoDepartamentoInstitucion);
        workbook.Worksheets[0].Cells["I14"].SetValueFromText(loSistema.cgUbigeoProvinciaInstitucion);
        workbook.Worksheets[0].Cells["A17"].SetValueFromText(loSistema.cgUbigeoDistritoInstitucion);
        workbook.Worksheets[0].Cells["I13"].SetValueFromText(loSistema.cgSedePrincipal);
        workbook.Worksheets[0].Cells["A19"].SetValueFromText(loSistema.cgDireccionInstitucion);
        workbook.Worksheets[0].Cells["A21"].SetValueFromText(loSistema.cgCentroPoblado);
        workbook.Worksheets[0].Cells["A24"].SetValueFromText(loSistema.cgNombreInstitucion);
        workbook.Worksheets[0].Cells["A22"].SetValueFromText(loSistema.cgCodigoModular);
        workbook.Worksheets[0].Cells["A10"].SetValueFromText(mpoPlanBasicoAux.NombreCarrera);
        workbook.Worksheets[0].Cells["A6"].SetValueFromText(loSistema.cgTipoGestion);
        workbook.Worksheets[0].Cells["A7"].SetValueFromText(mpoPlanBasicoAux.NombreTurno);
        workbook.Worksheets[0].Cells["A8"].SetValueFromText(mpoPlanBasicoAux.NombreSemestre);
        workbook.Worksheets[0].Cells["I16"].SetValueFromText(mpoPlanBasicoAux.AliasSeccion);

        //Cargar Datos Alumno
        int lnIndexFila = 16;
        // Never changes, so every student is written to sheet 0, from row 16 (Excel row 17) down.
        int lnIndexFila2 = 0;
        for (int i = 0; i < mpoListaNomina.Count; i++)
        {
            // Subject columns start at zero-based 9 (J), one per plan subject in OrdenRegistro
            // order.
            int lnIndice = 9;

            workbook.Worksheets[lnIndexFila2].Cells[lnIndexFila, 1].SetValueFromText(mpoListaNomina[i].DescriTipoDocumento);
            workbook.Worksheets[lnIndexFila2].Cells[lnIndexFila, 2].SetValueFromText(mpoListaNomina[i].NroDocumento);
            workbook.Worksheets[lnIndexFila2].Cells[lnIndexFila, 3].SetValueFromText(mpoListaNomina[i].NombresCompletosAlumno);//Alumno
            workbook.Worksheets[lnIndexFila2].Cells[lnIndexFila, 6].SetValueFromText(mpoListaNomina[i].Sexo);
            int lnEdad = CNFunciones.mpCalcularEdad(Convert.ToDateTime(mpoListaNomina[i].FechaNacimiento));
            workbook.Worksheets[lnIndexFila2].Cells[lnIndexFila, 7].SetValueFromText(lnEdad.ToString());
            workbook.Worksheets[lnIndexFila2].Cells[lnIndexFila, 8].SetValueFromText(mpoListaNomina[i].Discapacidad ? "SÍ" : "NO");

            //**************

            mpListaPlanEstudiosAll = mpListaPlanEstudiosAll.OrderBy(item => item.OrdenRegistro).ToList();
            for (int k = 0; k < mpListaPlanEstudiosAll.Count; k++)
            {
                int lnIndice2 = k;
                if (!string.IsNullOrEmpty(mpListaPlanEstudiosAll[lnIndice2].NombreCapacidadTerminal))
                {
                    mpListaPlanEstudiosAll[lnIndice2].NombreMateria = mpListaPlanEstudiosAll[lnIndice2].NombreCapacidadTerminal;
                }

                // Subject names go into header row 16 (zero-based 15), the row just above the
                // first student.
                workbook.Worksheets[lnIndexFila2].Cells[15, lnIndice].SetValueFromText(mpListaPlanEstudiosAll[lnIndice2].NombreMateria);
                int pnAlumnoID = Convert.ToInt32(mpoListaNomina[i].AlumnoID);
                var List2 = mpListaMateriasMatriculadasxAlumno.Where(Item => Item.AlumnoID == pnAlumnoID
                        && Item.MateriaID == mpListaPlanEstudiosAll[lnIndice2].MateriaID
                        && Item.EstadoRegistroID == 5).ToList();
                if (List2.Count > 0)
                {
                    workbook.Worksheets[lnIndexFila2].Cells[lnIndexFila, lnIndice].SetValueFromText("AB");
                }

                lnIndice++;
            }

            lnIndexFila = lnIndexFila + 1;
        }

        //showing excel first unlocked
        spdOutput.Visible = true;
        //
        SplashScreenManager.CloseForm();
    }

    /// <summary>
    /// Wired to CheckedChanged, so it also runs when code sets Checked; building only when the item
    /// becomes checked and clearing the other two gives radio-like behavior.
    /// </summary>
    private void bcShowExcelAlumnosRDNominaB_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (biShowExcelAlumnosRDNominaB.Checked)
        {
            mpGenerarReporteD_RDB();

            // Unchecking the other items fires their handlers with Checked false, which do
            // nothing, so no other report is rebuilt.
            biShowExcelAlumnosRDNominaA.Checked = false;
            biShowExcelAlumnosRDNominaC.Checked = false;
        }
    }

    /// <summary>
    /// Same pattern as report B: builds declaration A when checked and clears B and C.
    /// </summary>
    private void bcShowExcelAlumnosRDNominaA_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (biShowExcelAlumnosRDNominaA.Checked)
        {
            mpGenerarReporteD_RDA();

            biShowExcelAlumnosRDNominaB.Checked = false;
            biShowExcelAlumnosRDNominaC.Checked = false;
        }
    }

    /// <summary>
    /// Same pattern: builds the general report when checked and clears B and A.
    /// </summary>
    private void bcShowExcelAlumnosRDNominaC_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (biShowExcelAlumnosRDNominaC.Checked)
        {
            mpGenerarReporteD_RDC();

            biShowExcelAlumnosRDNominaB.Checked = false;
            biShowExcelAlumnosRDNominaA.Checked = false;
        }
    }

    private void _biBtnClose_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    private void bcShowExcelAlumnosRDNomina_ItemClick(object sender, ItemClickEventArgs e)
    {
        mpCargarBotones();
    }

    /// <summary>
    /// Saves whichever report the spreadsheet control currently holds through the control's own
    /// save-as flow.
    /// </summary>
    private void biGenerarExcelYEnviarEmail_ItemClick(object sender, ItemClickEventArgs e)
    {
        spdOutput.SaveDocumentAs();
    }

    private void _biBtnPrintPreview_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Opens the control's ribbon print preview for the workbook it holds at the time.
        spdOutput.ShowRibbonPrintPreview();
    }

    #endregion
    #region #Designer

    /// <summary>
    /// Releases the designer container and the components it owns before the base form is disposed.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NominaReportForm));
        this.tmrRelojInicial = new System.Windows.Forms.Timer(this.components);
        this.ItemCodReferencia = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ItemDescripcionNombreCompleto = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ItemSexo = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ItemFechaNacimiento = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.rcMain = new DevExpress.XtraBars.Ribbon.RibbonControl();
        this.biListaNomina = new DevExpress.XtraBars.BarButtonItem();
        this.biShowExcelAlumnosNomina = new DevExpress.XtraBars.BarButtonItem();
        this.biParametros = new DevExpress.XtraBars.BarButtonItem();
        this.biBtnClose = new DevExpress.XtraBars.BarButtonItem();
        this.biShowExcelAlumnosRDNominaB = new DevExpress.XtraBars.BarCheckItem();
        this.rpcMain = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
        this.rpMain = new DevExpress.XtraBars.Ribbon.RibbonPage();
        this.rpGroupFormatoNomina = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpGroupOpciones = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.rpGroupFuncionesAdicionales = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.spdOutput = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
        this.biShowExcelAlumnosRDNominaA = new DevExpress.XtraBars.BarCheckItem();
        this.biShowExcelAlumnosRDNominaC = new DevExpress.XtraBars.BarCheckItem();
        this.rpReport = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
        this.biGenerarExcelYEnviarEmail = new DevExpress.XtraBars.BarButtonItem();
        this.biBtnPrintPreview = new DevExpress.XtraBars.BarButtonItem();
        ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
        this.SuspendLayout();
        // 
        // ItemCodReferencia
        // 
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.ItemCodReferencia.DefaultCellStyle = dataGridViewCellStyle1;
        this.ItemCodReferencia.HeaderText = "Ordinal";
        this.ItemCodReferencia.Name = "ItemCodReferencia";
        this.ItemCodReferencia.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.ItemCodReferencia.Visible = false;
        this.ItemCodReferencia.Width = 40;
        // 
        // ItemDescripcionNombreCompleto
        // 
        this.ItemDescripcionNombreCompleto.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        this.ItemDescripcionNombreCompleto.DefaultCellStyle = dataGridViewCellStyle2;
        this.ItemDescripcionNombreCompleto.HeaderText = "Código";
        this.ItemDescripcionNombreCompleto.Name = "ItemDescripcionNombreCompleto";
        this.ItemDescripcionNombreCompleto.ReadOnly = true;
        this.ItemDescripcionNombreCompleto.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.ItemDescripcionNombreCompleto.Visible = false;
        // 
        // dataGridViewTextBoxColumn1
        // 
        this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle3;
        this.dataGridViewTextBoxColumn1.HeaderText = "Código";
        this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
        this.dataGridViewTextBoxColumn1.ReadOnly = true;
        this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        this.dataGridViewTextBoxColumn1.Visible = false;
        // 
        // dataGridViewTextBoxColumn2
        // 
        this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle4;
        this.dataGridViewTextBoxColumn2.HeaderText = "Alumno";
        this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
        this.dataGridViewTextBoxColumn2.ReadOnly = true;
        this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        // 
        // ItemSexo
        // 
        this.ItemSexo.HeaderText = "Sexo";
        this.ItemSexo.Name = "ItemSexo";
        this.ItemSexo.Visible = false;
        // 
        // ItemFechaNacimiento
        // 
        this.ItemFechaNacimiento.HeaderText = "Fecha";
        this.ItemFechaNacimiento.Name = "ItemFechaNacimiento";
        this.ItemFechaNacimiento.Visible = false;
        // 
        // dataGridViewTextBoxColumn3
        // 
        this.dataGridViewTextBoxColumn3.HeaderText = "Edad";
        this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
        this.dataGridViewTextBoxColumn3.Visible = false;
        // 
        // dataGridViewTextBoxColumn4
        // 
        this.dataGridViewTextBoxColumn4.HeaderText = "Condición";
        this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
        this.dataGridViewTextBoxColumn4.Visible = false;
        // 
        // dataGridViewTextBoxColumn5
        // 
        this.dataGridViewTextBoxColumn5.HeaderText = "Condición";
        this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
        this.dataGridViewTextBoxColumn5.Visible = false;
        // 
        // dataGridViewTextBoxColumn6
        // 
        this.dataGridViewTextBoxColumn6.HeaderText = "Estado";
        this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
        this.dataGridViewTextBoxColumn6.Visible = false;
        // 
        // rcMain
        // 
        this.rcMain.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Teal;
        this.rcMain.ExpandCollapseItem.Id = 0;
        this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rcMain.ExpandCollapseItem,
            this.rcMain.SearchEditItem,
            this.biListaNomina,
            this.biShowExcelAlumnosNomina,
            this.biParametros,
            this.biBtnClose,
            this.biShowExcelAlumnosRDNominaB,
            this.biShowExcelAlumnosRDNominaA,
            this.biShowExcelAlumnosRDNominaC,
            this.biGenerarExcelYEnviarEmail,
            this.biBtnPrintPreview});
        this.rcMain.Location = new System.Drawing.Point(0, 0);
        this.rcMain.MaxItemId = 19;
        this.rcMain.Name = "rcMain";
        this.rcMain.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.rpcMain});
        this.rcMain.Size = new System.Drawing.Size(1263, 158);
        // 
        // biListaNomina
        // 
        this.biListaNomina.Caption = "Lista de Nómina";
        this.biListaNomina.Id = 1;
        this.biListaNomina.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("biListaNomina.ImageOptions.SvgImage")));
        this.biListaNomina.Name = "biListaNomina";
        this.biListaNomina.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.biListaNomina.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._biConfigurarListaNomina_ItemClick);
        // 
        // biShowExcelAlumnosNomina
        // 
        this.biShowExcelAlumnosNomina.Caption = "Libro Aptos3";
        this.biShowExcelAlumnosNomina.Id = 2;
        this.biShowExcelAlumnosNomina.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("biShowExcelAlumnosNomina.ImageOptions.SvgImage")));
        this.biShowExcelAlumnosNomina.Name = "biShowExcelAlumnosNomina";
        this.biShowExcelAlumnosNomina.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.biShowExcelAlumnosNomina.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bcShowExcelAlumnosRDNomina_ItemClick);
        // 
        // biParametros
        // 
        this.biParametros.Caption = "Parámetros";
        this.biParametros.Id = 6;
        this.biParametros.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("biParametros.ImageOptions.SvgImage")));
        this.biParametros.Name = "biParametros";
        this.biParametros.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._biParametros_ItemClick);
        // 
        // biBtnClose
        // 
        this.biBtnClose.Caption = "Cerrar";
        this.biBtnClose.Id = 7;
        this.biBtnClose.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("biBtnClose.ImageOptions.SvgImage")));
        this.biBtnClose.Name = "biBtnClose";
        this.biBtnClose.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.biBtnClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._biBtnClose_ItemClick);
        // 
        // biShowExcelAlumnosRDNominaB
        // 
        this.biShowExcelAlumnosRDNominaB.Caption = "Declaración Jurada B";
        this.biShowExcelAlumnosRDNominaB.Id = 13;
        this.biShowExcelAlumnosRDNominaB.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("biShowExcelAlumnosRDNominaB.ImageOptions.LargeImage")));
        this.biShowExcelAlumnosRDNominaB.Name = "biShowExcelAlumnosRDNominaB";
        this.biShowExcelAlumnosRDNominaB.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.biShowExcelAlumnosRDNominaB.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bcShowExcelAlumnosRDNominaB_ItemClick);
        // 
        // rpcMain
        // 
        this.rpcMain.Name = "rpcMain";
        this.rpcMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpMain});
        this.rpcMain.Text = "Actas y Documentos";
        // 
        // rpMain
        // 
        this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpGroupFormatoNomina,
            this.rpReport,
            this.rpGroupOpciones,
            this.rpGroupFuncionesAdicionales});
        this.rpMain.Name = "rpMain";
        this.rpMain.Text = "Actas y Documentos";
        // 
        // rpGroupFormatoNomina
        // 
        this.rpGroupFormatoNomina.ItemLinks.Add(this.biListaNomina);
        this.rpGroupFormatoNomina.ItemLinks.Add(this.biShowExcelAlumnosNomina);
        this.rpGroupFormatoNomina.ItemLinks.Add(this.biShowExcelAlumnosRDNominaB, true);
        this.rpGroupFormatoNomina.ItemLinks.Add(this.biShowExcelAlumnosRDNominaA);
        this.rpGroupFormatoNomina.ItemLinks.Add(this.biShowExcelAlumnosRDNominaC);
        this.rpGroupFormatoNomina.Name = "rpGroupFormatoNomina";
        this.rpGroupFormatoNomina.Text = "Formatos XLS";
        // 
        // rpGroupOpciones
        // 
        this.rpGroupOpciones.ItemLinks.Add(this.biParametros);
        this.rpGroupOpciones.Name = "rpGroupOpciones";
        this.rpGroupOpciones.Text = "Opciones";
        // 
        // rpGroupFuncionesAdicionales
        // 
        this.rpGroupFuncionesAdicionales.ItemLinks.Add(this.biBtnClose);
        this.rpGroupFuncionesAdicionales.Name = "rpGroupFuncionesAdicionales";
        this.rpGroupFuncionesAdicionales.Text = "Cerrar";
        // 
        // spdOutput
        // 
        this.spdOutput.Dock = System.Windows.Forms.DockStyle.Fill;
        this.spdOutput.Location = new System.Drawing.Point(0, 158);
        this.spdOutput.MenuManager = this.rcMain;
        this.spdOutput.Name = "spdOutput";
        this.spdOutput.Size = new System.Drawing.Size(1263, 567);
        this.spdOutput.TabIndex = 377;
        this.spdOutput.Text = "spreadsheetControl1";
        // 
        // biShowExcelAlumnosRDNominaA
        // 
        this.biShowExcelAlumnosRDNominaA.Caption = "Declaración Jurada A";
        this.biShowExcelAlumnosRDNominaA.Id = 15;
        this.biShowExcelAlumnosRDNominaA.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biShowExcelAlumnosRDNominaA.ImageOptions.Image")));
        this.biShowExcelAlumnosRDNominaA.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("biShowExcelAlumnosRDNominaA.ImageOptions.LargeImage")));
        this.biShowExcelAlumnosRDNominaA.Name = "biShowExcelAlumnosRDNominaA";
        this.biShowExcelAlumnosRDNominaA.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.biShowExcelAlumnosRDNominaA.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bcShowExcelAlumnosRDNominaA_ItemClick);
        // 
        // biShowExcelAlumnosRDNominaC
        // 
        this.biShowExcelAlumnosRDNominaC.Caption = "Reporte General";
        this.biShowExcelAlumnosRDNominaC.Id = 16;
        this.biShowExcelAlumnosRDNominaC.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("biShowExcelAlumnosRDNominaC.ImageOptions.Image")));
        this.biShowExcelAlumnosRDNominaC.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("biShowExcelAlumnosRDNominaC.ImageOptions.LargeImage")));
        this.biShowExcelAlumnosRDNominaC.Name = "biShowExcelAlumnosRDNominaC";
        this.biShowExcelAlumnosRDNominaC.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.biShowExcelAlumnosRDNominaC.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.bcShowExcelAlumnosRDNominaC_ItemClick);
        // 
        // rpReport
        // 
        this.rpReport.ItemLinks.Add(this.biGenerarExcelYEnviarEmail);
        this.rpReport.ItemLinks.Add(this.biBtnPrintPreview);
        this.rpReport.Name = "rpReport";
        this.rpReport.Text = "Formatos XLS";
        // 
        // biGenerarExcelYEnviarEmail
        // 
        this.biGenerarExcelYEnviarEmail.Caption = "Exportar a Excel";
        this.biGenerarExcelYEnviarEmail.Id = 17;
        this.biGenerarExcelYEnviarEmail.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("biGenerarExcelYEnviarEmail.ImageOptions.SvgImage")));
        this.biGenerarExcelYEnviarEmail.Name = "biGenerarExcelYEnviarEmail";
        this.biGenerarExcelYEnviarEmail.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.biGenerarExcelYEnviarEmail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.biGenerarExcelYEnviarEmail_ItemClick);
        // 
        // biBtnPrintPreview
        // 
        this.biBtnPrintPreview.Caption = "Vista Previa";
        this.biBtnPrintPreview.Id = 18;
        this.biBtnPrintPreview.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("biBtnPrintPreview.ImageOptions.SvgImage")));
        this.biBtnPrintPreview.Name = "biBtnPrintPreview";
        this.biBtnPrintPreview.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
        this.biBtnPrintPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._biBtnPrintPreview_ItemClick);
        // 
        // NominaReportForm
        // 
        this.Appearance.BackColor = System.Drawing.Color.White;
        this.Appearance.Options.UseBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1263, 725);
        this.Controls.Add(this.spdOutput);
        this.Controls.Add(this.rcMain);
        this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.IconOptions.Icon")));
        this.Name = "NominaReportForm";
        this.Ribbon = this.rcMain;
        this.Text = "Nómina de Alumnos";
        ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    /// <summary>
    /// Designer container that owns the timer and is released in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.Timer tmrRelojInicial;
    private System.Windows.Forms.DataGridViewTextBoxColumn ItemCodReferencia;
    private System.Windows.Forms.DataGridViewTextBoxColumn ItemDescripcionNombreCompleto;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private System.Windows.Forms.DataGridViewTextBoxColumn ItemSexo;
    private System.Windows.Forms.DataGridViewTextBoxColumn ItemFechaNacimiento;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private DevExpress.XtraBars.Ribbon.RibbonControl rcMain;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory rpcMain;
    private DevExpress.XtraBars.Ribbon.RibbonPage rpMain;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpGroupFormatoNomina;
    private DevExpress.XtraBars.BarButtonItem biListaNomina;
    private DevExpress.XtraBars.BarButtonItem biShowExcelAlumnosNomina;
    private DevExpress.XtraBars.BarButtonItem biParametros;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpGroupOpciones;
    private DevExpress.XtraBars.BarButtonItem biBtnClose;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpGroupFuncionesAdicionales;
    /// <summary>
    /// The one spreadsheet control all three reports load into, so producing a report replaces the
    /// previous one.
    /// </summary>
    private DevExpress.XtraSpreadsheet.SpreadsheetControl spdOutput;
    /// <summary>
    /// The three report check items share the radio-like handlers above; each one's CheckedChanged
    /// handler generates its report.
    /// </summary>
    private DevExpress.XtraBars.BarCheckItem biShowExcelAlumnosRDNominaB;
    private DevExpress.XtraBars.BarCheckItem biShowExcelAlumnosRDNominaA;
    private DevExpress.XtraBars.BarCheckItem biShowExcelAlumnosRDNominaC;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpReport;
    /// <summary>
    /// Enabled together with print preview once a group has been loaded.
    /// </summary>
    private DevExpress.XtraBars.BarButtonItem biGenerarExcelYEnviarEmail;
    private DevExpress.XtraBars.BarButtonItem biBtnPrintPreview;

    #endregion
}
