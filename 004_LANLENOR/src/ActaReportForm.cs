/*
 * Builds official grade reports (actas) in an embedded spreadsheet for a selection the user makes
 * in a modal dialog. A ribbon button calls mlCargarActa with a report type; it copies the chosen
 * values into the form's fields, refreshes grade history for every type except Blanco, writes an
 * embedded xlsx template to a temp file and loads it into spreadsheetControl1, whose Document is
 * held in objLibro. One fill method then reads the report data with those fields and writes header
 * cells and one row per student into objLibro. Save as, print preview and exit act on whatever
 * workbook the control holds.
 */
using AppBase;
using AppEnt;
using AppNeg;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

public sealed partial class ActaReportForm : XtraFormRibbonBase
{
    /// <summary>
    /// Workbook of spreadsheetControl1. mlCargarActa assigns it before loading a template, and
    /// every fill method writes through it, so it must be set before any fill method runs.
    /// </summary>
    IWorkbook objLibro;
    DataView dvListado;
    /// <summary>
    /// Selection filters shared between mlCargarActa and the fill methods. mlCargarActa copies them
    /// from the selector dialog and each fill method passes them unchanged to mlGenerarActaOficial.
    /// They start at 0 and keep the last selection between reports.
    /// </summary>
    private short cod_periodo = 0;
    private byte cod_sede = 0;
    private short cod_carrera = 0;
    private byte cod_turno = 0;
    /// <summary>
    /// nombreTurno goes to both mlGenerarActaOficial and mlProcesoActualizacionNota. estado goes
    /// only to mlGenerarActaOficial.
    /// </summary>
    private string nombreTurno;
    AppNeg.CNEnumeraciones.enEstadoEstadoMatricula estado;

    #region "Constructor"
    public ActaReportForm()
    {
        InitializeComponent();
    }
    #endregion
    #region "Metodos Heredados"
    /// <summary>
    /// Adds nothing to the base load. The spreadsheet stays empty until a report type is chosen
    /// from the ribbon.
    /// </summary>
    public override void mvLoad()
    {
        base.mvLoad();
    }
    #endregion
    #region "Metodos"

    /// <summary>
    /// Fills the Regular template (ActaOficial) on sheets 0 and 1. Both sheets get the same logo
    /// and header block. Students are then written in ListaAlumnos order, 40 per sheet on sheet 0
    /// in two blocks of rows, each with one grade column per subject and an observations column.
    /// With an empty ListaAlumnos only the headers and logos are written, because subject names and
    /// credits are set inside the student loop.
    /// </summary>
    private void ActaConNotas()
    {
        // objNSistema supplies every institution value written into the headers and the logo URI.
        // objNProAca supplies the report data.
        CNProcesosAcademicos objNProAca = new CNProcesosAcademicos(WinAppSession.pAppSession);
        CNEmpresa objNEmpresa = new CNEmpresa(WinAppSession.pAppSession);
        CNSistema objNSistema = new CNSistema(WinAppSession.pAppSession);

        //Completar Notas
        CLActas objDatosEncabezadoFilial = objNProAca.mlGenerarActaOficial(cod_periodo, cod_sede, cod_carrera, cod_turno, nombreTurno, estado, AppNeg.CNEnumeraciones.enEFSRT.Todas);
        // A null result shows a warning and returns. The template that mlCargarActa already loaded
        // is then shown with nothing filled in.
        if (objDatosEncabezadoFilial == null)
        {
            XtraMessageBox.Show(AppNeg.CNMensajesSistema.lbmCaptionError, AppNeg.CNConstantesGenerales.cgTituloSistemaVacio,
              MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;

        }


        // Both logo ranges use the same address, cgLogoPortada, one on sheet 0 and one on sheet 1,
        // so each sheet shows the logo in the same place.
        CellRange rangoDeImagenPortada = objLibro.Worksheets[0].Range[AppNeg.CNConstantesGenerales.cgLogoPortada];
        CellRange rangoDeImagenEncabezado = objLibro.Worksheets[1].Range[AppNeg.CNConstantesGenerales.cgLogoPortada];


        // One image source, read from the URI in cgSIAPPLogoReportes, is added as a picture on
        // each sheet at the range taken above. The document unit is set to points before the
        // pictures are added.
        SpreadsheetImageSource imageSource = SpreadsheetImageSource.FromUri(objNSistema.cgSIAPPLogoReportes, objLibro);


        objLibro.Unit = DevExpress.Office.DocumentUnit.Point;

        Worksheet worksheetPortada = objLibro.Worksheets[0];
        Worksheet worksheetEncabezado = objLibro.Worksheets[1];



        worksheetPortada.Pictures.AddPicture(imageSource, rangoDeImagenPortada);
        worksheetEncabezado.Pictures.AddPicture(imageSource, rangoDeImagenEncabezado);


        // Header block for sheet 0. Cell addresses come from cgHojaActaCelda constants, and labels
        // from CNConstantesGenerales are put before values. For example, the period cell receives
        // cgPeriodo + AnioPeriodo + cgAcademicoGuion + NombrePeriodo. SetValueFromText parses the
        // text the way typed input is parsed, so text that looks numeric can be stored as a
        // number.
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaPeriodo].SetValueFromText(AppNeg.CNConstantesGenerales.cgPeriodo + objDatosEncabezadoFilial.AnioPeriodo + AppNeg.CNConstantesGenerales.cgAcademicoGuion +
            objDatosEncabezadoFilial.NombrePeriodo);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaUbigeoInstitucion].SetValueFromText(objNSistema.cgNombreInstitucion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaTipoGestion].SetValueFromText(objNSistema.cgTipoGestion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaNroResolucion].SetValueFromText(objNSistema.cgNumeroResolucionDREA + AppNeg.CNConstantesGenerales.cgResolucionCarreraTexto +
                                                                          objNSistema.cgFechaAutorizacionDREA);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaUbigeoDepartamento].SetValueFromText(objNSistema.cgUbigeoDepartamentoInstitucion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaUbigeoProvincia].SetValueFromText(objNSistema.cgUbigeoProvinciaInstitucion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaUbigeoDistrito].SetValueFromText(objNSistema.cgUbigeoDistritoInstitucion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaCentroPoblado].SetValueFromText(objNSistema.cgCentroPoblado);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaDireccion].SetValueFromText(objNSistema.cgDireccionInstitucion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaCodigoModular].SetValueFromText(objNSistema.cgCodigoModular);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaDreGre].SetValueFromText(objNSistema.cgDREGRE);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaSedePrincipal].SetValueFromText(objNSistema.cgSedePrincipal);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaFilial].SetValueFromText(objNSistema.cgFilial);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaLocal].SetValueFromText(objNSistema.cgLocal);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaCarrera].SetValueFromText(AppNeg.CNConstantesGenerales.cgCarrera + objDatosEncabezadoFilial.NombreCarrera);
        // The subject cell gets only the cgAsignatura label, with no subject name appended.
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaMateria].SetValueFromText(AppNeg.CNConstantesGenerales.cgAsignatura);

        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaNivelFormativo].SetValueFromText(AppNeg.CNConstantesGenerales.cgNivelFormativo + objNSistema.cgNivelFormativo);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaModulo].SetValueFromText(AppNeg.CNConstantesGenerales.cgSemestre + AppNeg.CNConstantesGenerales.cgEspacio + objDatosEncabezadoFilial.SemestreModulo);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaAulaSeccion].SetValueFromText(AppNeg.CNConstantesGenerales.cgSeccionCadena + objDatosEncabezadoFilial.NombreSeccion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaTurno].SetValueFromText(AppNeg.CNConstantesGenerales.cgTurnoYED + AppNeg.CNConstantesGenerales.cgEspacio + objDatosEncabezadoFilial.NombreTurno);
        // Sheet 1 repeats the sheet 0 header with the same addresses and values, so students who
        // continue onto sheet 1 appear under an identical header.
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaPeriodo].SetValueFromText(AppNeg.CNConstantesGenerales.cgPeriodo + objDatosEncabezadoFilial.AnioPeriodo + AppNeg.CNConstantesGenerales.cgAcademicoGuion +
            objDatosEncabezadoFilial.NombrePeriodo);
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaUbigeoInstitucion].SetValueFromText(objNSistema.cgNombreInstitucion);
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaTipoGestion].SetValueFromText(objNSistema.cgTipoGestion);
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaNroResolucion].SetValueFromText(objNSistema.cgNumeroResolucionDREA + AppNeg.CNConstantesGenerales.cgResolucionCarreraTexto +
                                                                          objNSistema.cgFechaAutorizacionDREA);
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaUbigeoDepartamento].SetValueFromText(objNSistema.cgUbigeoDepartamentoInstitucion);
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaUbigeoProvincia].SetValueFromText(objNSistema.cgUbigeoProvinciaInstitucion);
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaUbigeoDistrito].SetValueFromText(objNSistema.cgUbigeoDistritoInstitucion);
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaCentroPoblado].SetValueFromText(objNSistema.cgCentroPoblado);
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaDireccion].SetValueFromText(objNSistema.cgDireccionInstitucion);
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaCodigoModular].SetValueFromText(objNSistema.cgCodigoModular);
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaDreGre].SetValueFromText(objNSistema.cgDREGRE);
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaSedePrincipal].SetValueFromText(objNSistema.cgSedePrincipal);
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaFilial].SetValueFromText(objNSistema.cgFilial);
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaLocal].SetValueFromText(objNSistema.cgLocal);
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaCarrera].SetValueFromText(AppNeg.CNConstantesGenerales.cgCarrera + objDatosEncabezadoFilial.NombreCarrera);
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaMateria].SetValueFromText(AppNeg.CNConstantesGenerales.cgAsignatura);

        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaNivelFormativo].SetValueFromText(AppNeg.CNConstantesGenerales.cgNivelFormativo + objNSistema.cgNivelFormativo);
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaModulo].SetValueFromText(AppNeg.CNConstantesGenerales.cgSemestre + AppNeg.CNConstantesGenerales.cgEspacio + objDatosEncabezadoFilial.SemestreModulo);
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaAulaSeccion].SetValueFromText(AppNeg.CNConstantesGenerales.cgSeccionCadena + objDatosEncabezadoFilial.NombreSeccion);
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaTurno].SetValueFromText(AppNeg.CNConstantesGenerales.cgTurnoYED + AppNeg.CNConstantesGenerales.cgEspacio + objDatosEncabezadoFilial.NombreTurno);

        // Subjects are reordered by CicloNroOrden before any column is assigned. LINQ OrderBy is
        // stable, so subjects with equal order values keep their original relative order. The
        // sorted list replaces ListaMaterias, and subject k gets column 10 + k.
        objDatosEncabezadoFilial.ListaMaterias = objDatosEncabezadoFilial.ListaMaterias.OrderBy(x => x.CicloNroOrden).ToList();

        // f is the zero-based row of the next student and w is the sheet index. Students occupy
        // rows 14..33 and 39..58. Rows 34..38 are skipped because the loop writes subject names
        // into row 35 and credits into row 38.
        int f = 14;
        int w = 0;

        for (int i = 0; i < objDatosEncabezadoFilial.ListaAlumnos.Count; i++)
        {
            // Trace: students 1–20 go to rows 14–33, student 21 jumps to row 39, and students
            // 21–40 fill rows 39–58. Student 41 moves to sheet 1, row 14. On sheet 1 the jump from
            // 34 to 39 still applies, but w == 1 blocks a second switch, so student 81 onward
            // continues down from row 59.
            if (f == 34)
                f = 39;

            else if (f == 59 && w == 0)
            {
                w = 1;
                f = 14;
            }


            // Subject columns restart at 10 for every student. With 13 subjects the last one lands
            // in column 22. A 14th would reach column 23, where observations are written after
            // this loop.
            int j = 10;

            // Document number goes in column 1 and full name in column 2 of the student's row.
            objLibro.Worksheets[w].Cells[f, 1].SetValueFromText(objDatosEncabezadoFilial.ListaAlumnos[i].NroDocumento);
            objLibro.Worksheets[w].Cells[f, 2].SetValueFromText(objDatosEncabezadoFilial.ListaAlumnos[i].NombresCompletosAlumno);

            for (int k = 0; k < objDatosEncabezadoFilial.ListaMaterias.Count; k++)
            {

                // When NombreCapacidadTerminal is set, it overwrites NombreMateria in the shared
                // list itself, so every later read of ListaMaterias sees it. Repeating this for
                // each student changes nothing after the first pass.
                if (!string.IsNullOrEmpty(objDatosEncabezadoFilial.ListaMaterias[k].NombreCapacidadTerminal))
                    objDatosEncabezadoFilial.ListaMaterias[k].NombreMateria = objDatosEncabezadoFilial.ListaMaterias[k].NombreCapacidadTerminal;

                // Subject names (rows 5 and 35) and credits (rows 13 and 38) are written on the
                // current sheet w inside the student loop. They are rewritten once per student,
                // and sheet 1 gets them only if at least one student lands there.
                objLibro.Worksheets[w].Cells[5, j].SetValueFromText(objDatosEncabezadoFilial.ListaMaterias[k].NombreMateria);
                objLibro.Worksheets[w].Cells[35, j].SetValueFromText(objDatosEncabezadoFilial.ListaMaterias[k].NombreMateria);
                objLibro.Worksheets[w].Cells[13, j].SetValueFromText(Convert.ToString(objDatosEncabezadoFilial.ListaMaterias[k].CreditosMateria));
                objLibro.Worksheets[w].Cells[38, j].SetValueFromText(Convert.ToString(objDatosEncabezadoFilial.ListaMaterias[k].CreditosMateria));

                // Requires exactly one grade record per student and subject. SingleOrDefault
                // throws when there are two, and when there is none the NotaFinal read below fails
                // on null.
                CLAluNotaAsis objBuscarAlumnoNotaMateria = objDatosEncabezadoFilial.ListaAlumnosNotaAsistencia.Where(x => x.AlumnoID == objDatosEncabezadoFilial.ListaAlumnos[i].AlumnoID
                                                                            && x.MateriaID == objDatosEncabezadoFilial.ListaMaterias[k].MateriaID).SingleOrDefault();

                objLibro.Worksheets[w].Cells[f, j].SetValueFromText(objBuscarAlumnoNotaMateria.NotaFinal);
                j = j + 1;

            }
            // Observations come from the first of the student's grade records in list order. With
            // no record for the student, column 23 keeps whatever the template has there.
            List<CLAluNotaAsis> objBuscarAlumnoNota = objDatosEncabezadoFilial.ListaAlumnosNotaAsistencia.Where(x => x.AlumnoID == objDatosEncabezadoFilial.ListaAlumnos[i].AlumnoID).ToList();

            if (objBuscarAlumnoNota.Count > 0)
            {
                objLibro.Worksheets[w].Cells[f, 23].SetValueFromText(objBuscarAlumnoNota[0].Observaciones);
            }


            f = f + 1;
        }


    }


    /// <summary>
    /// Fills the Blanco template (ActaCarreraSinNotas). It writes a header on sheet 0 and the
    /// enrolled count on sheet 1, then one row per student with condition, reference code, name,
    /// one grade column per subject from column 23, and observations in column 44. mlCargarActa
    /// runs no grade-history update before this type.
    /// </summary>
    private void ActaSinNotas()
    {
        CNProcesosAcademicos objNProAca = new CNProcesosAcademicos(WinAppSession.pAppSession);
        CNEmpresa objNEmpresa = new CNEmpresa(WinAppSession.pAppSession);
        CNSistema objNSistema = new CNSistema(WinAppSession.pAppSession);
        // Minimum passing grade for cod_carrera. It is read before the report data and written
        // into the header below, even when the report data turns out to be null.
        int notaMinimaAprobatoria = new CNCarrera(WinAppSession.pAppSession).mpObtenerNotaMinimaAprobatoria(cod_carrera);

        //Completar Notas
        CLActas objDatosEncabezadoFilial = objNProAca.mlGenerarActaOficial(cod_periodo, cod_sede, cod_carrera, cod_turno, nombreTurno, estado, AppNeg.CNEnumeraciones.enEFSRT.Todas);

        // A null result shows the warning and returns. The loaded ActaCarreraSinNotas template
        // stays on screen unfilled.
        if (objDatosEncabezadoFilial == null)
        {
            XtraMessageBox.Show(AppNeg.CNMensajesSistema.lbmCaptionError, AppNeg.CNConstantesGenerales.cgTituloSistemaVacio,
              MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;

        }

        // Addresses here mix StringResources keys and cgHojaActaCelda constants, all on sheet 0.
        // The department value is written to two different addresses.
        objLibro.Worksheets[0].Cells[StringResources.Get(87166352)].SetValueFromText(objNSistema.cgUbigeoDepartamentoInstitucion);
        objLibro.Worksheets[0].Cells[StringResources.Get(87166377)].SetValueFromText(objNSistema.cgDREGRE);
        objLibro.Worksheets[0].Cells[StringResources.Get(87166370)].SetValueFromText(objNSistema.cgNombreInstitucion);
        objLibro.Worksheets[0].Cells[StringResources.Get(87166395)].SetValueFromText(objNSistema.cgTipoGestion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaCetpro].SetValueFromText(objNSistema.cgCetproRD);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaCetproConversion].SetValueFromText(objNSistema.cgCetproConversion);
        objLibro.Worksheets[0].Cells[StringResources.Get(87166046)].SetValueFromText(objNSistema.cgUbigeoDepartamentoInstitucion);
        objLibro.Worksheets[0].Cells[StringResources.Get(87166039)].SetValueFromText(objNSistema.cgUbigeoProvinciaInstitucion);
        objLibro.Worksheets[0].Cells[StringResources.Get(87166056)].SetValueFromText(objNSistema.cgUbigeoDistritoInstitucion);
        objLibro.Worksheets[0].Cells[StringResources.Get(87166050)].SetValueFromText(objNSistema.cgDireccionInstitucion);
        // The career name goes to the cell named cgHojaActaCeldaTituloModalidadPeriodo, and
        // CicloID is converted to text for the ciclo cell.
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaTituloModalidadPeriodo].SetValueFromText(objDatosEncabezadoFilial.NombreCarrera);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaCicloAcademicoNumero].SetValueFromText(Convert.ToString(objDatosEncabezadoFilial.CicloID));
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaModuloNumero].SetValueFromText(objDatosEncabezadoFilial.SemestreModulo);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaResLicenciamiento].SetValueFromText(objDatosEncabezadoFilial.NroAutCarrera);
        objLibro.Worksheets[0].Cells[StringResources.Get(87165996)].SetValueFromText(objDatosEncabezadoFilial.NombreTurno);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaGrupo].SetValueFromText(objDatosEncabezadoFilial.NombreSeccion);
        // The start and end dates are formatted with ToShortDateString, so the text follows the
        // current culture's short date pattern and is then parsed back by SetValueFromText.
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaFechaInicio].SetValueFromText(objDatosEncabezadoFilial.FechaInicioGrupo.ToShortDateString());
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaFechaTermino].SetValueFromText(objDatosEncabezadoFilial.FechaFinGrupo.ToShortDateString());
        // The cell named cgHojaActaCeldaCantMaterias receives notaMinimaAprobatoria, the career's
        // minimum passing grade.
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaCantMaterias].SetValueFromText(notaMinimaAprobatoria.ToString());
        // The enrolled count is the only header value written to sheet 1.
        objLibro.Worksheets[1].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaCantMatriculados].SetValueFromText(Convert.ToString(objDatosEncabezadoFilial.CantMatriculados));




        // Subjects are sorted by CicloNroOrden, and subject k fills column 23 + k, so 5 subjects
        // occupy columns 23..27. A 22nd subject would reach column 44, which the observations
        // overwrite afterwards.
        objDatosEncabezadoFilial.ListaMaterias = objDatosEncabezadoFilial.ListaMaterias.OrderBy(x => x.CicloNroOrden).ToList();
        // Sheet 0 takes rows 13..32, which is 20 students. Student 21 moves to sheet 1, row 9, and
        // every later student continues down that sheet because w == 1 blocks the switch.
        int f = 13;
        int w = 0;

        for (int i = 0; i < objDatosEncabezadoFilial.ListaAlumnos.Count; i++)
        {
            if (f == 33 && w == 0)
            {
                w = 1;
                f = 9;
            }

            int j = 23;

            // Condition goes in column 2, reference code in column 4 and full name in column 9 of
            // the student's row.
            objLibro.Worksheets[w].Cells[f, 2].SetValueFromText(objDatosEncabezadoFilial.ListaAlumnos[i].CondicionID);
            objLibro.Worksheets[w].Cells[f, 4].SetValueFromText(objDatosEncabezadoFilial.ListaAlumnos[i].CodReferencia);
            objLibro.Worksheets[w].Cells[f, 9].SetValueFromText(objDatosEncabezadoFilial.ListaAlumnos[i].NombresCompletosAlumno);

            for (int k = 0; k < objDatosEncabezadoFilial.ListaMaterias.Count; k++)
            {
                if (!string.IsNullOrEmpty(objDatosEncabezadoFilial.ListaMaterias[k].NombreCapacidadTerminal))
                    objDatosEncabezadoFilial.ListaMaterias[k].NombreMateria = objDatosEncabezadoFilial.ListaMaterias[k].NombreCapacidadTerminal;

                // Subject names go to row 2 of sheet 0 only, even while students are written on
                // sheet 1, and they are rewritten for every student.
                objLibro.Worksheets[0].Cells[2, j].SetValueFromText(objDatosEncabezadoFilial.ListaMaterias[k].NombreMateria);

                // Same rule as in ActaConNotas: exactly one grade record per student and subject,
                // or this lookup or the NotaFinal read below fails.
                CLAluNotaAsis objBuscarAlumnoNotaMateria = objDatosEncabezadoFilial.ListaAlumnosNotaAsistencia.Where(x => x.AlumnoID == objDatosEncabezadoFilial.ListaAlumnos[i].AlumnoID
                                                                            && x.MateriaID == objDatosEncabezadoFilial.ListaMaterias[k].MateriaID).SingleOrDefault();

                objLibro.Worksheets[w].Cells[f, j].SetValueFromText(objBuscarAlumnoNotaMateria.NotaFinal);
                j = j + 1;
            }

            // Observations come from the student's first grade record and go to column 44. A
            // student without records leaves that cell as the template has it.
            List<CLAluNotaAsis> objBuscarAlumnoNota = objDatosEncabezadoFilial.ListaAlumnosNotaAsistencia.Where(x => x.AlumnoID == objDatosEncabezadoFilial.ListaAlumnos[i].AlumnoID).ToList();

            if (objBuscarAlumnoNota.Count > 0)
            {
                objLibro.Worksheets[w].Cells[f, 44].SetValueFromText(objBuscarAlumnoNota[0].Observaciones);
            }

            f = f + 1;
        }
    }

    /// <summary>
    /// Maps a column number from 23 to 36 to its enExcelColumna constant and appends celda. For
    /// example, CeldaLetra(25, "14") returns enExcelColumnaY followed by "14". Any other column
    /// number returns an empty string.
    /// </summary>
    private string CeldaLetra(int columna, String celda)
    {
        String Texto = String.Empty;

        switch (columna)
        {

            case 23:
                Texto = AppNeg.CNConstantesGenerales.enExcelColumnaW + celda;
                break;
            case 24:
                Texto = AppNeg.CNConstantesGenerales.enExcelColumnaX + celda;
                break;
            case 25:
                Texto = AppNeg.CNConstantesGenerales.enExcelColumnaY + celda;
                break;
            case 26:
                Texto = AppNeg.CNConstantesGenerales.enExcelColumnaZ + celda;
                break;
            case 27:
                Texto = AppNeg.CNConstantesGenerales.enExcelColumnaAA + celda;
                break;
            case 28:
                Texto = AppNeg.CNConstantesGenerales.enExcelColumnaAB + celda;
                break;
            case 29:
                Texto = AppNeg.CNConstantesGenerales.enExcelColumnaAC + celda;
                break;
            case 30:
                Texto = AppNeg.CNConstantesGenerales.enExcelColumnaAD + celda;
                break;
            case 31:
                Texto = AppNeg.CNConstantesGenerales.enExcelColumnaAE + celda;
                break;
            case 32:
                Texto = AppNeg.CNConstantesGenerales.enExcelColumnaAF + celda;
                break;
            case 33:
                Texto = AppNeg.CNConstantesGenerales.enExcelColumnaAG + celda;
                break;
            case 34:
                Texto = AppNeg.CNConstantesGenerales.enExcelColumnaAH + celda;
                break;
            case 35:
                Texto = AppNeg.CNConstantesGenerales.enExcelColumnaAI + celda;
                break;
            case 36:
                Texto = AppNeg.CNConstantesGenerales.enExcelColumnaAJ + celda;
                break;

        }

        return Texto;
    }

    /// <summary>
    /// Fills the Contabilidad template (ActasContabilidad) on sheet 0 only. It writes a header
    /// block, then one row per student from row 16 with running number, document type and number,
    /// name, sex, age, the cgCarreraContabilidad text, and one grade column per subject from column
    /// 9. tercerVersion and cuartaVersion contain the same statements.
    /// </summary>
    private void segundaVersion()
    {
        CNProcesosAcademicos objNProAca = new CNProcesosAcademicos(WinAppSession.pAppSession);
        CNEmpresa objNEmpresa = new CNEmpresa(WinAppSession.pAppSession);
        CNSistema objNSistema = new CNSistema(WinAppSession.pAppSession);

        //Completar Notas
        CLActas objDatosEncabezadoConta = objNProAca.mlGenerarActaOficial(cod_periodo, cod_sede, cod_carrera, cod_turno, nombreTurno, estado, AppNeg.CNEnumeraciones.enEFSRT.Todas);

        // A null result shows the warning and returns, leaving the loaded template unfilled.
        if (objDatosEncabezadoConta == null)
        {
            XtraMessageBox.Show(AppNeg.CNMensajesSistema.lbmCaptionError, AppNeg.CNConstantesGenerales.cgTituloSistemaVacio,
              MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;

        }


        // Go by the value written, not the constant's name: cgHojaActaCeldaUbigeoDepartamento
        // receives the province, ...UbigeoProvincia the district, ...UbigeoDistrito the main site,
        // ...CentroPoblado the address and ...DreGre the formative level. The other addresses come
        // from StringResources keys.
        objLibro.Worksheets[0].Cells[StringResources.Get(87176028)].SetValueFromText(objDatosEncabezadoConta.NombrePeriodo);
        objLibro.Worksheets[0].Cells[StringResources.Get(87176021)].SetValueFromText(objNSistema.cgDREGRE);
        objLibro.Worksheets[0].Cells[StringResources.Get(87176046)].SetValueFromText(objNSistema.cgUbigeoDepartamentoInstitucion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaUbigeoDepartamento].SetValueFromText(objNSistema.cgUbigeoProvinciaInstitucion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaUbigeoProvincia].SetValueFromText(objNSistema.cgUbigeoDistritoInstitucion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaUbigeoDistrito].SetValueFromText(objNSistema.cgSedePrincipal);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaCentroPoblado].SetValueFromText(objNSistema.cgDireccionInstitucion);
        objLibro.Worksheets[0].Cells[StringResources.Get(87176039)].SetValueFromText(objNSistema.cgCentroPoblado);
        objLibro.Worksheets[0].Cells[StringResources.Get(87176057)].SetValueFromText(objNSistema.cgNombreInstitucion);
        objLibro.Worksheets[0].Cells[StringResources.Get(87176050)].SetValueFromText(objNSistema.cgCodigoModular);
        objLibro.Worksheets[0].Cells[StringResources.Get(87175947)].SetValueFromText(objNSistema.cgTipoGestion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaDreGre].SetValueFromText(objNSistema.cgNivelFormativo);
        objLibro.Worksheets[0].Cells[StringResources.Get(87175964)].SetValueFromText(objDatosEncabezadoConta.NombreCarrera);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaNroResolucion].SetValueFromText(objNSistema.cgNumeroResolucionDREA + AppNeg.CNConstantesGenerales.cgResolucionCarreraTexto +
                                                                          objNSistema.cgFechaAutorizacionDREA);
        objLibro.Worksheets[0].Cells[StringResources.Get(87175958)].SetValueFromText(objDatosEncabezadoConta.SemestreModulo);
        objLibro.Worksheets[0].Cells[StringResources.Get(87175976)].SetValueFromText(objDatosEncabezadoConta.NombreTurno);
        objLibro.Worksheets[0].Cells[StringResources.Get(87175970)].SetValueFromText(objDatosEncabezadoConta.NombreSeccion);

        // Subjects are sorted by CicloNroOrden. Subject k goes to column 9 + k, and its name goes
        // to row 15, directly above the first student row.
        objDatosEncabezadoConta.ListaMaterias = objDatosEncabezadoConta.ListaMaterias.OrderBy(x => x.CicloNroOrden).ToList();

        // All students stay on sheet 0 from row 16 down. w is never changed, and no rows are
        // skipped, so a long list keeps growing downward.
        int f = 16;
        int w = 0;

        for (int i = 0; i < objDatosEncabezadoConta.ListaAlumnos.Count; i++)
        {

            int j = 9;

            // Column 0 holds the student's 1-based position in ListaAlumnos, so the first student
            // gets 1 in row 16 and the tenth gets 10 in row 25.
            objLibro.Worksheets[w].Cells[f, 0].SetValueFromText(Convert.ToString(i + 1));
            objLibro.Worksheets[w].Cells[f, 1].SetValueFromText(objDatosEncabezadoConta.ListaAlumnos[i].DescriTipoDocumento);
            objLibro.Worksheets[w].Cells[f, 2].SetValueFromText(objDatosEncabezadoConta.ListaAlumnos[i].NroDocumento);
            objLibro.Worksheets[w].Cells[f, 3].SetValueFromText(objDatosEncabezadoConta.ListaAlumnos[i].NombresCompletosAlumno);
            objLibro.Worksheets[w].Cells[f, 6].SetValueFromText(objDatosEncabezadoConta.ListaAlumnos[i].Sexo);
            // A null FechaNacimiento is replaced by today's date before Convert.ToDateTime and
            // mpCalcularEdad, so a missing birth date does not stop the row.
            objLibro.Worksheets[w].Cells[f, 7].SetValueFromText(Convert.ToString(AppNeg.CNFunciones.mpCalcularEdad(Convert.ToDateTime
                                        (objDatosEncabezadoConta.ListaAlumnos[i].FechaNacimiento == null ? System.DateTime.Today
                                        : objDatosEncabezadoConta.ListaAlumnos[i].FechaNacimiento))));
            // Column 8 gets the fixed cgCarreraContabilidad text for every student, not a value
            // from the student data.
            objLibro.Worksheets[w].Cells[f, 8].SetValueFromText(AppNeg.CNConstantesGenerales.cgCarreraContabilidad);



            for (int k = 0; k < objDatosEncabezadoConta.ListaMaterias.Count; k++)
            {

                if (!string.IsNullOrEmpty(objDatosEncabezadoConta.ListaMaterias[k].NombreCapacidadTerminal))
                    objDatosEncabezadoConta.ListaMaterias[k].NombreMateria = objDatosEncabezadoConta.ListaMaterias[k].NombreCapacidadTerminal;

                // Subject names go to row 15 of sheet 0 and are rewritten for each student, after
                // NombreCapacidadTerminal has replaced NombreMateria where it is set.
                objLibro.Worksheets[0].Cells[15, j].SetValueFromText(objDatosEncabezadoConta.ListaMaterias[k].NombreMateria);

                // Exactly one grade record per student and subject is required here as well.
                // SingleOrDefault throws on duplicates, and a missing record makes the NotaFinal
                // read fail.
                CLAluNotaAsis objBuscarAlumnoNotaMateria = objDatosEncabezadoConta.ListaAlumnosNotaAsistencia.Where(x => x.AlumnoID == objDatosEncabezadoConta.ListaAlumnos[i].AlumnoID
                                                                            && x.MateriaID == objDatosEncabezadoConta.ListaMaterias[k].MateriaID).SingleOrDefault();

                objLibro.Worksheets[w].Cells[f, j].SetValueFromText(objBuscarAlumnoNotaMateria.NotaFinal);
                j = j + 1;

            }

            f = f + 1;
        }



    }

    /// <summary>
    /// Fills the ActasContabilidad template for the CFilialesSinEDI type, with the same header
    /// cells, row layout and columns as segundaVersion.
    /// </summary>
    private void tercerVersion()
    {



        CNProcesosAcademicos objNProAca = new CNProcesosAcademicos(WinAppSession.pAppSession);
        CNEmpresa objNEmpresa = new CNEmpresa(WinAppSession.pAppSession);
        CNSistema objNSistema = new CNSistema(WinAppSession.pAppSession);

        CLActas objDatosEncabezadoFilial = objNProAca.mlGenerarActaOficial(cod_periodo, cod_sede, cod_carrera, cod_turno, nombreTurno, estado, AppNeg.CNEnumeraciones.enEFSRT.Todas);


        // A null result shows the warning and leaves the template unfilled.
        if (objDatosEncabezadoFilial == null)
        {
            XtraMessageBox.Show(AppNeg.CNMensajesSistema.lbmCaptionError, AppNeg.CNConstantesGenerales.cgTituloSistemaVacio,
              MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;

        }
        // Same header mapping as segundaVersion: several cgHojaActaCelda constants receive values
        // other than their names suggest, so keep the value-to-cell pairs when changing the
        // template.
        objLibro.Worksheets[0].Cells[StringResources.Get(87176028)].SetValueFromText(objDatosEncabezadoFilial.NombrePeriodo);
        objLibro.Worksheets[0].Cells[StringResources.Get(87176021)].SetValueFromText(objNSistema.cgDREGRE);
        objLibro.Worksheets[0].Cells[StringResources.Get(87176046)].SetValueFromText(objNSistema.cgUbigeoDepartamentoInstitucion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaUbigeoDepartamento].SetValueFromText(objNSistema.cgUbigeoProvinciaInstitucion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaUbigeoProvincia].SetValueFromText(objNSistema.cgUbigeoDistritoInstitucion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaUbigeoDistrito].SetValueFromText(objNSistema.cgSedePrincipal);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaCentroPoblado].SetValueFromText(objNSistema.cgDireccionInstitucion);
        objLibro.Worksheets[0].Cells[StringResources.Get(87176039)].SetValueFromText(objNSistema.cgCentroPoblado);
        objLibro.Worksheets[0].Cells[StringResources.Get(87176057)].SetValueFromText(objNSistema.cgNombreInstitucion);
        objLibro.Worksheets[0].Cells[StringResources.Get(87176050)].SetValueFromText(objNSistema.cgCodigoModular);
        objLibro.Worksheets[0].Cells[StringResources.Get(87175947)].SetValueFromText(objNSistema.cgTipoGestion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaDreGre].SetValueFromText(objNSistema.cgNivelFormativo);
        objLibro.Worksheets[0].Cells[StringResources.Get(87175964)].SetValueFromText(objDatosEncabezadoFilial.NombreCarrera);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaNroResolucion].SetValueFromText(objNSistema.cgNumeroResolucionDREA + AppNeg.CNConstantesGenerales.cgResolucionCarreraTexto +
                                                                          objNSistema.cgFechaAutorizacionDREA);
        objLibro.Worksheets[0].Cells[StringResources.Get(87175958)].SetValueFromText(objDatosEncabezadoFilial.SemestreModulo);
        objLibro.Worksheets[0].Cells[StringResources.Get(87175976)].SetValueFromText(objDatosEncabezadoFilial.NombreTurno);
        objLibro.Worksheets[0].Cells[StringResources.Get(87175970)].SetValueFromText(objDatosEncabezadoFilial.NombreSeccion);


        objDatosEncabezadoFilial.ListaMaterias = objDatosEncabezadoFilial.ListaMaterias.OrderBy(x => x.CicloNroOrden).ToList();

        // One row per student on sheet 0 from row 16, with no sheet switch. Subject grades start
        // at column 9.
        int f = 16;
        int w = 0;

        for (int i = 0; i < objDatosEncabezadoFilial.ListaAlumnos.Count; i++)
        {

            int j = 9;

            objLibro.Worksheets[w].Cells[f, 0].SetValueFromText(Convert.ToString(i + 1));
            objLibro.Worksheets[w].Cells[f, 1].SetValueFromText(objDatosEncabezadoFilial.ListaAlumnos[i].DescriTipoDocumento);
            objLibro.Worksheets[w].Cells[f, 2].SetValueFromText(objDatosEncabezadoFilial.ListaAlumnos[i].NroDocumento);
            objLibro.Worksheets[w].Cells[f, 3].SetValueFromText(objDatosEncabezadoFilial.ListaAlumnos[i].NombresCompletosAlumno);
            objLibro.Worksheets[w].Cells[f, 6].SetValueFromText(objDatosEncabezadoFilial.ListaAlumnos[i].Sexo);
            // Today's date stands in for a null FechaNacimiento before the age is computed.
            objLibro.Worksheets[w].Cells[f, 7].SetValueFromText(Convert.ToString(AppNeg.CNFunciones.mpCalcularEdad(Convert.ToDateTime
                                        (objDatosEncabezadoFilial.ListaAlumnos[i].FechaNacimiento == null ? System.DateTime.Today
                                        : objDatosEncabezadoFilial.ListaAlumnos[i].FechaNacimiento))));
            objLibro.Worksheets[w].Cells[f, 8].SetValueFromText(AppNeg.CNConstantesGenerales.cgCarreraContabilidad);


            for (int k = 0; k < objDatosEncabezadoFilial.ListaMaterias.Count; k++)
            {
                if (!string.IsNullOrEmpty(objDatosEncabezadoFilial.ListaMaterias[k].NombreCapacidadTerminal))
                    objDatosEncabezadoFilial.ListaMaterias[k].NombreMateria = objDatosEncabezadoFilial.ListaMaterias[k].NombreCapacidadTerminal;

                objLibro.Worksheets[0].Cells[15, j].SetValueFromText(objDatosEncabezadoFilial.ListaMaterias[k].NombreMateria);

                // Needs exactly one grade record for each student and subject pair.
                CLAluNotaAsis objBuscarAlumnoNotaMateria = objDatosEncabezadoFilial.ListaAlumnosNotaAsistencia.Where(x => x.AlumnoID == objDatosEncabezadoFilial.ListaAlumnos[i].AlumnoID
                                                                            && x.MateriaID == objDatosEncabezadoFilial.ListaMaterias[k].MateriaID).SingleOrDefault();

                objLibro.Worksheets[w].Cells[f, j].SetValueFromText(objBuscarAlumnoNotaMateria.NotaFinal);
                j = j + 1;

            }

            f = f + 1;
        }

    }
    /// <summary>
    /// Fills the ActasContabilidad template for the CFilialesSinEDIS type the same way
    /// segundaVersion and tercerVersion do.
    /// </summary>
    private void cuartaVersion()
    {


        CNProcesosAcademicos objNProAca = new CNProcesosAcademicos(WinAppSession.pAppSession);
        CNEmpresa objNEmpresa = new CNEmpresa(WinAppSession.pAppSession);
        CNSistema objNSistema = new CNSistema(WinAppSession.pAppSession);

        CLActas objDatosEncabezadoFilial = objNProAca.mlGenerarActaOficial(cod_periodo, cod_sede, cod_carrera, cod_turno, nombreTurno, estado, AppNeg.CNEnumeraciones.enEFSRT.Todas);
        if (objDatosEncabezadoFilial == null)
        {
            XtraMessageBox.Show(AppNeg.CNMensajesSistema.lbmCaptionError, AppNeg.CNConstantesGenerales.cgTituloSistemaVacio,
              MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;

        }

        // Header cells and values match segundaVersion one for one, including the cells whose
        // constant names differ from their values.
        objLibro.Worksheets[0].Cells[StringResources.Get(87176028)].SetValueFromText(objDatosEncabezadoFilial.NombrePeriodo);
        objLibro.Worksheets[0].Cells[StringResources.Get(87176021)].SetValueFromText(objNSistema.cgDREGRE);
        objLibro.Worksheets[0].Cells[StringResources.Get(87176046)].SetValueFromText(objNSistema.cgUbigeoDepartamentoInstitucion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaUbigeoDepartamento].SetValueFromText(objNSistema.cgUbigeoProvinciaInstitucion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaUbigeoProvincia].SetValueFromText(objNSistema.cgUbigeoDistritoInstitucion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaUbigeoDistrito].SetValueFromText(objNSistema.cgSedePrincipal);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaCentroPoblado].SetValueFromText(objNSistema.cgDireccionInstitucion);
        objLibro.Worksheets[0].Cells[StringResources.Get(87176039)].SetValueFromText(objNSistema.cgCentroPoblado);
        objLibro.Worksheets[0].Cells[StringResources.Get(87176057)].SetValueFromText(objNSistema.cgNombreInstitucion);
        objLibro.Worksheets[0].Cells[StringResources.Get(87176050)].SetValueFromText(objNSistema.cgCodigoModular);
        objLibro.Worksheets[0].Cells[StringResources.Get(87175947)].SetValueFromText(objNSistema.cgTipoGestion);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaDreGre].SetValueFromText(objNSistema.cgNivelFormativo);
        objLibro.Worksheets[0].Cells[StringResources.Get(87175964)].SetValueFromText(objDatosEncabezadoFilial.NombreCarrera);
        objLibro.Worksheets[0].Cells[AppNeg.CNConstantesGenerales.cgHojaActaCeldaNroResolucion].SetValueFromText(objNSistema.cgNumeroResolucionDREA + AppNeg.CNConstantesGenerales.cgResolucionCarreraTexto +
                                                                          objNSistema.cgFechaAutorizacionDREA);

        objLibro.Worksheets[0].Cells[StringResources.Get(87175958)].SetValueFromText(objDatosEncabezadoFilial.SemestreModulo);
        objLibro.Worksheets[0].Cells[StringResources.Get(87175976)].SetValueFromText(objDatosEncabezadoFilial.NombreTurno);
        objLibro.Worksheets[0].Cells[StringResources.Get(87175970)].SetValueFromText(objDatosEncabezadoFilial.NombreSeccion);

        objDatosEncabezadoFilial.ListaMaterias = objDatosEncabezadoFilial.ListaMaterias.OrderBy(x => x.CicloNroOrden).ToList();

        // Rows start at 16 on sheet 0 and grow downward. Subject columns start at 9 for each
        // student.
        int f = 16;
        int w = 0;
        for (int i = 0; i < objDatosEncabezadoFilial.ListaAlumnos.Count; i++)
        {
            int j = 9;

            objLibro.Worksheets[w].Cells[f, 0].SetValueFromText(Convert.ToString(i + 1));
            objLibro.Worksheets[w].Cells[f, 1].SetValueFromText(objDatosEncabezadoFilial.ListaAlumnos[i].DescriTipoDocumento);
            objLibro.Worksheets[w].Cells[f, 2].SetValueFromText(objDatosEncabezadoFilial.ListaAlumnos[i].NroDocumento);
            objLibro.Worksheets[w].Cells[f, 3].SetValueFromText(objDatosEncabezadoFilial.ListaAlumnos[i].NombresCompletosAlumno);
            objLibro.Worksheets[w].Cells[f, 6].SetValueFromText(objDatosEncabezadoFilial.ListaAlumnos[i].Sexo);
            // A missing birth date is replaced by today's date before mpCalcularEdad runs.
            objLibro.Worksheets[w].Cells[f, 7].SetValueFromText(Convert.ToString(AppNeg.CNFunciones.mpCalcularEdad(Convert.ToDateTime
                                        (objDatosEncabezadoFilial.ListaAlumnos[i].FechaNacimiento == null ? System.DateTime.Today
                                        : objDatosEncabezadoFilial.ListaAlumnos[i].FechaNacimiento))));
            objLibro.Worksheets[w].Cells[f, 8].SetValueFromText(AppNeg.CNConstantesGenerales.cgCarreraContabilidad);


            for (int k = 0; k < objDatosEncabezadoFilial.ListaMaterias.Count; k++)
            {
                if (!string.IsNullOrEmpty(objDatosEncabezadoFilial.ListaMaterias[k].NombreCapacidadTerminal))
                    objDatosEncabezadoFilial.ListaMaterias[k].NombreMateria = objDatosEncabezadoFilial.ListaMaterias[k].NombreCapacidadTerminal;

                objLibro.Worksheets[0].Cells[15, j].SetValueFromText(objDatosEncabezadoFilial.ListaMaterias[k].NombreMateria);

                // SingleOrDefault requires at most one matching record, and the NotaFinal read
                // requires at least one.
                CLAluNotaAsis objBuscarAlumnoNotaMateria = objDatosEncabezadoFilial.ListaAlumnosNotaAsistencia.Where(x => x.AlumnoID == objDatosEncabezadoFilial.ListaAlumnos[i].AlumnoID
                                                                            && x.MateriaID == objDatosEncabezadoFilial.ListaMaterias[k].MateriaID).SingleOrDefault();

                objLibro.Worksheets[w].Cells[f, j].SetValueFromText(objBuscarAlumnoNotaMateria.NotaFinal);
                j = j + 1;
            }

            f = f + 1;
        }
    }

    #endregion


    #region "Eventos"

    /// <summary>
    /// Opens the spreadsheet control's Save As dialog for whatever workbook is loaded, so a filled
    /// acta can be stored under a name the user chooses.
    /// </summary>
    private void OnSaveAsButtonClick(object sender, ItemClickEventArgs e)
    {
        spreadsheetControl1.SaveDocumentAs();
    }
    /// <summary>
    /// Opens the control's ribbon print preview for the loaded workbook.
    /// </summary>
    private void barButtonVistaPreviaImpresion_ItemClick(object sender, ItemClickEventArgs e)
    {
        spreadsheetControl1.ShowRibbonPrintPreview();
    }

    /// <summary>
    /// Shows SystemParametersForm modally. No result is read from it, and the loaded workbook is
    /// left as it is.
    /// </summary>
    private void barButtonRemplazarCaracteredInvalidos_ItemClick(object sender, ItemClickEventArgs e)
    {
        LANLENOR.SystemParametersForm objfrmCaracteresInvalidos = new LANLENOR.SystemParametersForm();
        objfrmCaracteresInvalidos.ShowDialog();
    }


    /// <summary>
    /// Each report button passes one enTiposActa value to mlCargarActa: Completo maps to Regular,
    /// N1 to Blanco, Conta to Contabilidad, Filial to CFilialesSinEDI and FilialSinEDIS to
    /// CFilialesSinEDIS.
    /// </summary>
    private void barButtonActaCompleto_ItemClick(object sender, ItemClickEventArgs e)
    {
        mlCargarActa(AppNeg.CNEnumeraciones.enTiposActa.Regular);
    }

    private void barButtonActaN1_ItemClick(object sender, ItemClickEventArgs e)
    {
        mlCargarActa(AppNeg.CNEnumeraciones.enTiposActa.Blanco);
    }

    /// <summary>
    /// Loads the Blanco type, exactly as barButtonActaN1_ItemClick does.
    /// </summary>
    private void barButtonActaBlanco_ItemClick(object sender, ItemClickEventArgs e)
    {
        mlCargarActa(AppNeg.CNEnumeraciones.enTiposActa.Blanco);
    }

    private void barButtonActaConta_ItemClick(object sender, ItemClickEventArgs e)
    {
        mlCargarActa(AppNeg.CNEnumeraciones.enTiposActa.Contabilidad);
    }

    private void barButtonSalir_ItemClick(object sender, ItemClickEventArgs e)
    {
        this.Close();
    }

    private void barButtonActaFilial_ItemClick(object sender, ItemClickEventArgs e)
    {
        mlCargarActa(AppNeg.CNEnumeraciones.enTiposActa.CFilialesSinEDI);
    }

    private void barButtonActaFilialSinEDIS_ItemClick(object sender, ItemClickEventArgs e)
    {
        mlCargarActa(AppNeg.CNEnumeraciones.enTiposActa.CFilialesSinEDIS);
    }

    #endregion

    #region "Funciones dentro de los Eventos"

    /// <summary>
    /// Runs one report: it asks for the selection, then loads and fills the template for the given
    /// type. Every branch keeps the same order. The fields are set before the fill method reads
    /// them, objLibro points at the control's document before LoadDocument, and the template is
    /// loaded before any cell is written. A type with no case here does nothing after the dialog
    /// returns OK.
    /// </summary>
    private void mlCargarActa(CNEnumeraciones.enTiposActa TipoActa)
    {
        CNHistoria objNHistoria = new CNHistoria(WinAppSession.pAppSession);
        CNFuncionesBase objFuncionesBase = new CNFuncionesBase();
        EnrollmentDetailsControl objfrmSeleccionarCarreraPeriodo = new EnrollmentDetailsControl();

        // Any result other than OK returns before the fields, objLibro or the shown workbook are
        // touched.
        if (DialogHelper.ShowOverlaySplash(this, objfrmSeleccionarCarreraPeriodo) != DialogResult.OK)
        {
            return;
        }

        switch (TipoActa)
        {
            case AppNeg.CNEnumeraciones.enTiposActa.Regular:
                {
                    // The selector's properties are copied as they stand: Year into cod_periodo,
                    // Grade into cod_sede, Semester into cod_carrera, Section into cod_turno,
                    // StudentName into nombreTurno and Status into estado.
                    this.cod_periodo = objfrmSeleccionarCarreraPeriodo.Year;
                    this.cod_sede = objfrmSeleccionarCarreraPeriodo.Grade;
                    this.cod_carrera = objfrmSeleccionarCarreraPeriodo.Semester;
                    this.cod_turno = objfrmSeleccionarCarreraPeriodo.Section;
                    this.nombreTurno = objfrmSeleccionarCarreraPeriodo.StudentName;
                    this.estado = objfrmSeleccionarCarreraPeriodo.Status;

                    // A wait form over the main form covers the grade-history update.
                    // mlProcesoActualizacionNota runs with CapturarNotasAlumno and a fixed 0
                    // argument before ActaConNotas reads the report data.
                    SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                    SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87175988));
                    SplashScreenManager.Default.SetWaitFormDescription("Espere un momento por favor...");


                    objNHistoria.mlProcesoActualizacionNota(this.cod_periodo, this.cod_carrera, this.cod_sede,
                                                        this.cod_turno, this.nombreTurno, 0,
                                                       AppNeg.CNEnumeraciones.enProcesoHistorial.CapturarNotasAlumno);



                    // The first wait form is closed before the template work, and a second one is
                    // opened only around the fill.
                    SplashScreenManager.CloseForm();

                    // The control stays hidden from here until the fill ends, so its document is
                    // replaced and filled off screen, then it is shown again.
                    spreadsheetControl1.Visible = false;

                    // objLibro refers to the control's document, so LoadDocument and the fill
                    // method both act on the workbook the user will see.
                    objLibro = spreadsheetControl1.Document;

                    // A new GUID names the temp file, so each load writes a distinct file under
                    // Path.GetTempPath. Every type uses the cgIacActaOficialSinListado suffix.
                    string nombrePlantilla = System.Guid.NewGuid().ToString();

                    string guardarExcelTemporal =
                        System.IO.Path.GetTempPath() + nombrePlantilla + AppNeg.CNConstantesGenerales.cgIacActaOficialSinListado;


                    // The embedded ActaOficial bytes pass through mlCrearPlantillaAPartirDeBytes
                    // and are written to the temp path, which LoadDocument then opens as Xlsx.
                    objFuncionesBase.mpCrearExcelApartirDePlantilla(CNFunciones.mlCrearPlantillaAPartirDeBytes(TemplateResources.ActaOficial.ToArray()), guardarExcelTemporal);



                    // Loading replaces whatever workbook the control showed before, including a
                    // previously generated acta.
                    objLibro.LoadDocument(guardarExcelTemporal, DevExpress.Spreadsheet.DocumentFormat.Xlsx);

                    SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                    SplashScreenManager.Default.SetWaitFormCaption("Generando Acta...");
                    SplashScreenManager.Default.SetWaitFormDescription("Espere un momento por favor...");

                    // ActaConNotas writes into objLibro, which now holds the loaded ActaOficial
                    // template.
                    ActaConNotas();


                    SplashScreenManager.CloseForm();


                    spreadsheetControl1.Visible = true;
                    break;
                }


            // Blanco does not run the grade-history update, and while ActaSinNotas runs it uses an
            // overlay on this form instead of a wait form.
            case AppNeg.CNEnumeraciones.enTiposActa.Blanco:
                {
                    this.cod_periodo = objfrmSeleccionarCarreraPeriodo.Year;
                    this.cod_sede = objfrmSeleccionarCarreraPeriodo.Grade;
                    this.cod_carrera = objfrmSeleccionarCarreraPeriodo.Semester;
                    this.cod_turno = objfrmSeleccionarCarreraPeriodo.Section;
                    this.nombreTurno = objfrmSeleccionarCarreraPeriodo.StudentName;
                    this.estado = objfrmSeleccionarCarreraPeriodo.Status;

                    spreadsheetControl1.Visible = false;

                    objLibro = spreadsheetControl1.Document;

                    string nombrePlantilla = System.Guid.NewGuid().ToString();

                    string guardarExcelTemporal =
                        System.IO.Path.GetTempPath() + nombrePlantilla + AppNeg.CNConstantesGenerales.cgIacActaOficialSinListado;


                    // Blanco is the only type that loads the ActaCarreraSinNotas template.
                    objFuncionesBase.mpCrearExcelApartirDePlantilla(CNFunciones.mlCrearPlantillaAPartirDeBytes(TemplateResources.ActaCarreraSinNotas.ToArray()), guardarExcelTemporal);



                    objLibro.LoadDocument(guardarExcelTemporal, DevExpress.Spreadsheet.DocumentFormat.Xlsx);

                    // The overlay's opacity is given as a fraction between 0 and 1. The handle it
                    // returns is closed once the fill has finished.
                    OverlayWindowOptions opcionesOverlay = new OverlayWindowOptions(opacity: 0.39215686274509803);
                    IOverlaySplashScreenHandle handleOverlay = SplashScreenManager.ShowOverlayForm(this, opcionesOverlay);

                    ActaSinNotas();

                    handleOverlay.Close();


                    spreadsheetControl1.Visible = true;
                    break;
                }
            // Same steps as Regular, but with the ActasContabilidad template and segundaVersion as
            // the fill method.
            case AppNeg.CNEnumeraciones.enTiposActa.Contabilidad:
                {
                    this.cod_periodo = objfrmSeleccionarCarreraPeriodo.Year;
                    this.cod_sede = objfrmSeleccionarCarreraPeriodo.Grade;
                    this.cod_carrera = objfrmSeleccionarCarreraPeriodo.Semester;
                    this.cod_turno = objfrmSeleccionarCarreraPeriodo.Section;
                    this.nombreTurno = objfrmSeleccionarCarreraPeriodo.StudentName;
                    this.estado = objfrmSeleccionarCarreraPeriodo.Status;

                    SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                    SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87175988));
                    SplashScreenManager.Default.SetWaitFormDescription("Espere un momento por favor...");

                    // The history update runs with the same arguments as in the Regular branch,
                    // before the workbook is loaded.
                    objNHistoria.mlProcesoActualizacionNota(this.cod_periodo, this.cod_carrera, this.cod_sede,
                                                     this.cod_turno, this.nombreTurno, 0,
                                                     AppNeg.CNEnumeraciones.enProcesoHistorial.CapturarNotasAlumno);

                    SplashScreenManager.CloseForm();


                    spreadsheetControl1.Visible = false;

                    objLibro = spreadsheetControl1.Document;

                    string nombrePlantilla = System.Guid.NewGuid().ToString();

                    string guardarExcelTemporal =
                        System.IO.Path.GetTempPath() + nombrePlantilla + AppNeg.CNConstantesGenerales.cgIacActaOficialSinListado;


                    // The Contabilidad, CFilialesSinEDI and CFilialesSinEDIS branches all load the
                    // ActasContabilidad template.
                    objFuncionesBase.mpCrearExcelApartirDePlantilla(CNFunciones.mlCrearPlantillaAPartirDeBytes(TemplateResources.ActasContabilidad.ToArray()), guardarExcelTemporal);



                    objLibro.LoadDocument(guardarExcelTemporal, DevExpress.Spreadsheet.DocumentFormat.Xlsx);

                    SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                    SplashScreenManager.Default.SetWaitFormCaption("Generando Acta...");
                    SplashScreenManager.Default.SetWaitFormDescription("Espere un momento por favor...");

                    // segundaVersion fills only sheet 0 of the loaded template.
                    segundaVersion();


                    SplashScreenManager.CloseForm();


                    spreadsheetControl1.Visible = true;

                    break;
                }

            // CFilialesSinEDI follows the Contabilidad steps, including the history update, but
            // fills with tercerVersion.
            case AppNeg.CNEnumeraciones.enTiposActa.CFilialesSinEDI:
                {
                    this.cod_periodo = objfrmSeleccionarCarreraPeriodo.Year;
                    this.cod_sede = objfrmSeleccionarCarreraPeriodo.Grade;
                    this.cod_carrera = objfrmSeleccionarCarreraPeriodo.Semester;
                    this.cod_turno = objfrmSeleccionarCarreraPeriodo.Section;
                    this.nombreTurno = objfrmSeleccionarCarreraPeriodo.StudentName;
                    this.estado = objfrmSeleccionarCarreraPeriodo.Status;

                    SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                    SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87175988));
                    SplashScreenManager.Default.SetWaitFormDescription("Espere un momento por favor...");

                    objNHistoria.mlProcesoActualizacionNota(this.cod_periodo, this.cod_carrera, this.cod_sede,
                                                        this.cod_turno, this.nombreTurno, 0,
                                                        AppNeg.CNEnumeraciones.enProcesoHistorial.CapturarNotasAlumno);

                    SplashScreenManager.CloseForm();


                    spreadsheetControl1.Visible = false;

                    objLibro = spreadsheetControl1.Document;

                    string nombrePlantilla = System.Guid.NewGuid().ToString();

                    string guardarExcelTemporal =
                        System.IO.Path.GetTempPath() + nombrePlantilla + AppNeg.CNConstantesGenerales.cgIacActaOficialSinListado;


                    objFuncionesBase.mpCrearExcelApartirDePlantilla(CNFunciones.mlCrearPlantillaAPartirDeBytes(TemplateResources.ActasContabilidad.ToArray()), guardarExcelTemporal);



                    objLibro.LoadDocument(guardarExcelTemporal, DevExpress.Spreadsheet.DocumentFormat.Xlsx);

                    SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                    SplashScreenManager.Default.SetWaitFormCaption("Generando Acta...");
                    SplashScreenManager.Default.SetWaitFormDescription("Espere un momento por favor...");

                    // tercerVersion writes the same cells as segundaVersion.
                    tercerVersion();


                    SplashScreenManager.CloseForm();


                    spreadsheetControl1.Visible = true;
                    break;
                }

            // CFilialesSinEDIS follows the same steps again and fills with cuartaVersion.
            case AppNeg.CNEnumeraciones.enTiposActa.CFilialesSinEDIS:
                {
                    this.cod_periodo = objfrmSeleccionarCarreraPeriodo.Year;
                    this.cod_sede = objfrmSeleccionarCarreraPeriodo.Grade;
                    this.cod_carrera = objfrmSeleccionarCarreraPeriodo.Semester;
                    this.cod_turno = objfrmSeleccionarCarreraPeriodo.Section;
                    this.nombreTurno = objfrmSeleccionarCarreraPeriodo.StudentName;
                    this.estado = objfrmSeleccionarCarreraPeriodo.Status;

                    SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                    SplashScreenManager.Default.SetWaitFormCaption(StringResources.Get(87175988));
                    SplashScreenManager.Default.SetWaitFormDescription("Espere un momento por favor...");

                    objNHistoria.mlProcesoActualizacionNota(this.cod_periodo, this.cod_carrera, this.cod_sede,
                                                        this.cod_turno, this.nombreTurno, 0,
                                                        AppNeg.CNEnumeraciones.enProcesoHistorial.CapturarNotasAlumno);

                    SplashScreenManager.CloseForm();


                    spreadsheetControl1.Visible = false;

                    objLibro = spreadsheetControl1.Document;

                    string nombrePlantilla = System.Guid.NewGuid().ToString();

                    string guardarExcelTemporal =
                        System.IO.Path.GetTempPath() + nombrePlantilla + AppNeg.CNConstantesGenerales.cgIacActaOficialSinListado;


                    objFuncionesBase.mpCrearExcelApartirDePlantilla(CNFunciones.mlCrearPlantillaAPartirDeBytes(TemplateResources.ActasContabilidad.ToArray()), guardarExcelTemporal);



                    objLibro.LoadDocument(guardarExcelTemporal, DevExpress.Spreadsheet.DocumentFormat.Xlsx);

                    SplashScreenManager.ShowForm(MainFormProvider.GetMainForm(), typeof(WaitForm), true, true, false);
                    SplashScreenManager.Default.SetWaitFormCaption("Generando Acta...");
                    SplashScreenManager.Default.SetWaitFormDescription("Espere un momento por favor...");

                    // cuartaVersion writes the same cells as segundaVersion and tercerVersion,
                    // then the control is shown again.
                    cuartaVersion();

                    SplashScreenManager.CloseForm();

                    spreadsheetControl1.Visible = true;

                    break;
                }

        }

    }

    #endregion


}
