using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;
using static AppEnt.AppResult;

namespace AppNeg
{
    /// <summary>
    /// Holds the session that every method reads for the company code, user and branch, plus its
    /// own AppResult. The static lists below are shared by all instances in the process, so a
    /// baseline loaded through one instance is seen by a save made on another.
    /// </summary>
    public class CNAsistencias
    {
        /// <summary>
        /// Backing field of appSession; the session supplies CodEmpresa for every connection and
        /// procedure call and collects error text in ErrorMsg.
        /// </summary>
        AppSession lAppSession;
        /// <summary>
        /// Backing field of appResult; mpMarcarAsistenciaAlumno sets its StatusCode and appends to
        /// its Msg list, so messages build up if one instance is reused for several calls.
        /// </summary>
        AppResult lAppResult;

        static public  List<ENTRegistroAsistencia> lHistoricoAsistencias;
        public bool lEncontroRegistro = false;

        /// <summary>
        /// The AppResult starts empty. Helper instances created inside this class's methods get
        /// their own AppResult but share this same session and its ErrorMsg list.
        /// </summary>
        public CNAsistencias(AppSession sessionApp)
        {
            appSession = sessionApp;
            appResult = new AppResult();
        }

        public AppSession appSession
        {
            get { return lAppSession; }
            set { lAppSession = value; }
        }

        public AppResult appResult
        {
            get { return lAppResult; }
            set { lAppResult = value; }
        }

        #region Cabecera

        /// <summary>
        /// Baseline headers as loaded: mpObtenerCabeceras adds a six-field copy of each distinct
        /// header here, and mpControlListaCabecera compares edits against it. Being static, it is
        /// one list for every instance.
        /// </summary>
        static public List<ENTRegistroAsistencia> gFilasOriginalesCabe = new List<ENTRegistroAsistencia>();
        /// <summary>
        /// Headers in the edited list whose RegistroAsistenciaID has no match in the baseline;
        /// rebuilt on each call to mpControlListaCabecera.
        /// </summary>
        static public List<ENTRegistroAsistencia> gFilasAgregadasCabe = new List<ENTRegistroAsistencia>();
        /// <summary>
        /// Headers whose ID is in both lists but whose date, development type, date type,
        /// development text or dictated hours differ; the traditional save sends each one to
        /// uspRegistroAsistenciaUpdate.
        /// </summary>
        static public List<ENTRegistroAsistencia> gFilasModificadasCabe = new List<ENTRegistroAsistencia>();
        /// <summary>
        /// Baseline headers whose ID no longer appears in the edited list; rebuilt on each call to
        /// mpControlListaCabecera.
        /// </summary>
        static public List<ENTRegistroAsistencia> gFilasEliminadasCabe = new List<ENTRegistroAsistencia>();
        /// <summary>
        /// Splits the edited headers into added, changed and removed sets by matching
        /// RegistroAsistenciaID against AsisOriginal, in three nested-loop passes. Each result row
        /// is a new object holding only six fields, so values such as PeriodoID or DocenteID are
        /// not carried over. Example: baseline IDs {5, 6} and edited rows {0, and 5 with
        /// HorasDictadas changed}. Row 0 goes to added, 5 goes to modified and 6 goes to removed.
        /// Only the first baseline row with a given ID is ever compared.
        /// </summary>
        public static void mpControlListaCabecera(List<ENTRegistroAsistencia> AsisModificada, List<ENTRegistroAsistencia> AsisOriginal)
        {
            // The baseline list is left as it is. Only the three result lists are reset, so they
            // reflect just the current comparison.
            gFilasAgregadasCabe.Clear();
            gFilasModificadasCabe.Clear();
            gFilasEliminadasCabe.Clear();
                       
            // Pass one: an edited row with no ID match in the baseline counts as new. That covers
            // rows with a non-positive placeholder ID, as long as the baseline holds none with
            // that value.
            for (int i = 0; i < AsisModificada.Count; i++)
            {
                Boolean lEncontro = false;
                for (int j = 0; j < AsisOriginal.Count; j++)
                {
                    if (AsisModificada[i].RegistroAsistenciaID == AsisOriginal[j].RegistroAsistenciaID)
                    {
                        lEncontro = true;
                        break;
                    }
                }

                
                // Copying into a fresh object keeps the change lists apart from the caller's row
                // objects, so later edits to those rows do not alter what was recorded.
                if (!lEncontro)
                {
                    ENTRegistroAsistencia lTablaFilaCabe = new ENTRegistroAsistencia();
                    lTablaFilaCabe.RegistroAsistenciaID  =  AsisModificada[i].RegistroAsistenciaID;
                    lTablaFilaCabe.FechaSesion = AsisModificada[i].FechaSesion;
                    lTablaFilaCabe.TipoDesarrolloID = AsisModificada[i].TipoDesarrolloID;
                    lTablaFilaCabe.TipoFechaID = AsisModificada[i].TipoFechaID;
                    lTablaFilaCabe.Desarrollo = AsisModificada[i].Desarrollo;
                    lTablaFilaCabe.HorasDictadas = AsisModificada[i].HorasDictadas;
                    gFilasAgregadasCabe.Add(lTablaFilaCabe);
                }
            }

            // Pass two: for each edited row, find its baseline twin by ID and compare the editable
            // fields. An exact match is skipped; any difference records the edited values.
            for (int i = 0; i < AsisModificada.Count; i++)
            {
                for (int j = 0; j < AsisOriginal.Count; j++)
                {
                    if (AsisModificada[i].RegistroAsistenciaID == AsisOriginal[j].RegistroAsistenciaID )
                    {
                        // All six fields are compared with ==. The ID test repeats the enclosing
                        // condition, so the outcome rests on the other five.
                        if (AsisModificada[i].RegistroAsistenciaID == AsisOriginal[j].RegistroAsistenciaID &&
                            AsisModificada[i].FechaSesion == AsisOriginal[j].FechaSesion &&
                            AsisModificada[i].TipoDesarrolloID == AsisOriginal[j].TipoDesarrolloID &&
                            AsisModificada[i].TipoFechaID == AsisOriginal[j].TipoFechaID && 
                            AsisModificada[i].Desarrollo == AsisOriginal[j].Desarrollo && 
                            AsisModificada[i].HorasDictadas == AsisOriginal[j].HorasDictadas)                          
                        {
                            // Breaking at the first ID match means that a duplicate ID further
                            // down the baseline is never compared.
                            break;
                        }
                        else
                        {
                            ENTRegistroAsistencia lTablaFilaCabe = new ENTRegistroAsistencia();
                            lTablaFilaCabe.RegistroAsistenciaID = AsisModificada[i].RegistroAsistenciaID;
                            lTablaFilaCabe.FechaSesion = AsisModificada[i].FechaSesion;
                            lTablaFilaCabe.TipoDesarrolloID = AsisModificada[i].TipoDesarrolloID;
                            lTablaFilaCabe.TipoFechaID = AsisModificada[i].TipoFechaID;
                            lTablaFilaCabe.Desarrollo = AsisModificada[i].Desarrollo;
                            lTablaFilaCabe.HorasDictadas = AsisModificada[i].HorasDictadas;
                            gFilasModificadasCabe.Add(lTablaFilaCabe);
                            // The break stops after one record per edited row, so an edited row is
                            // listed here at most once.
                            break;
                        }
                    }
                }
            }

            // Pass three runs the other way: a baseline row whose ID has no edited counterpart is
            // recorded as removed, with its baseline values.
            for (int i = 0; i < AsisOriginal.Count; i++)
            {
                Boolean lEncontro = false;
                for (int j = 0; j < AsisModificada.Count; j++)
                {
                    if (AsisOriginal[i].RegistroAsistenciaID == AsisModificada[j].RegistroAsistenciaID)
                    {
                        lEncontro = true;
                        break;
                    }
                }

                if (!lEncontro)
                {
                    ENTRegistroAsistencia lTablaFilaCabe = new ENTRegistroAsistencia();
                    lTablaFilaCabe.RegistroAsistenciaID = AsisOriginal[i].RegistroAsistenciaID;
                    lTablaFilaCabe.FechaSesion = AsisOriginal[i].FechaSesion;
                    lTablaFilaCabe.TipoDesarrolloID = AsisOriginal[i].TipoDesarrolloID;
                    lTablaFilaCabe.TipoFechaID = AsisOriginal[i].TipoFechaID;
                    lTablaFilaCabe.Desarrollo = AsisOriginal[i].Desarrollo;
                    lTablaFilaCabe.HorasDictadas = AsisOriginal[i].HorasDictadas;
                    gFilasEliminadasCabe.Add(lTablaFilaCabe);
                }
            }
        }
        #endregion Cabecera

        /// <summary>
        /// Loads the attendance rows of one group (period, semester, career, subject, shift,
        /// section), optionally narrowed to one student and session date. It turns each raw row
        /// into an ENTGetRegistroAsistencias_Result enriched with the student's identity and
        /// enrollment state. Student and enrollment data are fetched once for all distinct
        /// students, not once per row. It returns an empty list, with a message in
        /// appSession.ErrorMsg, when a student has more than one enrollment detail row for the
        /// group. Rows whose subject state is "RET" are dropped at the end.
        /// </summary>
        public List<ENTGetRegistroAsistencias_Result> mpTraerRegistroAsistenciasCabeceraDetalle(Int16 periodoID, Byte semestreID, Int16 carreraID, Int16 materiaID,
                                                                                                         Byte turnoID, String seccionID, int _AlumnoID, DateTime? fechaSession, String incluirRetiradosSN)
        {
            // One CNAlumno serves both the batch lookup and the single-student lookup used for the
            // duplicate-enrollment message.
            CNAlumno lAlumno = new CNAlumno(appSession);
            // The procedure result is materialised with ToList before Mapster maps it. The company
            // code both picks the connection and is passed as the last procedure argument.
            List<ENTGetRegistroAsistenciasAll_Result> lListaAsistenciasAll = TypeAdapter.Adapt<List<ENTGetRegistroAsistenciasAll_Result>>(
                                                                                                            new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa))
                                                                                                                              .uspGetRegistroAsistenciasAll   (periodoID, semestreID, carreraID, materiaID,
                                                                                                                                                               turnoID, seccionID, _AlumnoID, fechaSession, appSession.CodEmpresa)                                                                                                                              
                                                                                                    .ToList());
            // One row per student, ordered by AlumnoID. It is used only to build the ID list
            // below; the main loop further down still walks every raw row.
            List<ENTGetRegistroAsistenciasAll_Result> lListaAsistenciasAll2 = lListaAsistenciasAll.GroupBy(x => x.AlumnoID).Select(y => y.First()).OrderBy(o => o.AlumnoID).ToList();

            CNMatricula lMatriculaLibreria = new CNMatricula(appSession);
            string lCadena = string.Empty;

            foreach (ENTGetRegistroAsistenciasAll_Result lReg in lListaAsistenciasAll2)
            {
                // Builds a pipe-separated ID list. For students 12, 7 and 12 in the raw rows, the
                // list becomes "7|12|" before the trailing pipe is cut.
                lCadena = lCadena + lReg.AlumnoID.ToString() + "|";                
            }

            // Cuts the last character only when something was appended, because Substring on an
            // empty string with length -1 would throw.
            if (lCadena != string.Empty)
            {
                lCadena = lCadena.Substring(0, lCadena.Length - 1);
            }

            List<ENTGetAlumnosXIDMultiple_Result> lListaAlumnos;
            // With no students, no lookup call is made; an empty list keeps the per-row search
            // below working.
            if (lCadena != string.Empty)
            {
                lListaAlumnos = lAlumno.mpObtenerAlumnosXIDMultiple(lCadena);
            }
            else
            {
                lListaAlumnos = new List<ENTGetAlumnosXIDMultiple_Result>();
            }

            // Unlike the student lookup, this enrollment lookup is called even when lCadena is
            // empty.
            List<ENTGetMatriculaDetalleXIDMultiple_Result> lListaMatriculaMaterias = lMatriculaLibreria.mpObtenerMateriasMatriculadasAlumnosLista(periodoID, semestreID, carreraID, materiaID,
                                                                                                                                                   turnoID, seccionID, lCadena);
            List<ENTGetRegistroAsistencias_Result> lRegistroAsistencias = new List<ENTGetRegistroAsistencias_Result>();

            // Iterates the raw rows, not the per-student list, so a student gets one output row
            // for each attendance record.
            foreach (ENTGetRegistroAsistenciasAll_Result lFila in lListaAsistenciasAll)
            {
                ENTGetRegistroAsistencias_Result lRegistroAsistencia = new ENTGetRegistroAsistencias_Result();

                lRegistroAsistencia.PeriodoID = lFila.PeriodoID;
                lRegistroAsistencia.DocenteID = lFila.DocenteID;
                lRegistroAsistencia.SemestreID = lFila.SemestreID;
                lRegistroAsistencia.CarreraID = lFila.CarreraID;
                lRegistroAsistencia.MateriaID = lFila.MateriaID;
                lRegistroAsistencia.TurnoID = lFila.TurnoID;
                lRegistroAsistencia.SeccionID = lFila.SeccionID;
                lRegistroAsistencia.AlumnoID = lFila.AlumnoID;
                lRegistroAsistencia.FechaSesion = lFila.FechaSesion;
                lRegistroAsistencia.HorasDictadas = lFila.HorasDictadas;
                lRegistroAsistencia.Desarrollo = lFila.Desarrollo;
                lRegistroAsistencia.TipoDesarrolloID = lFila.TipoDesarrolloID;
                lRegistroAsistencia.TipoFechaID = lFila.TipoFechaID;
                lRegistroAsistencia.FechaHoraMarcacionDocente = lFila.FechaHoraMarcacionDocente;
                lRegistroAsistencia.FechaHoraIngresoAlumno = lFila.FechaHoraIngresoAlumno;
                lRegistroAsistencia.CantidadSesionesProgramadas = lFila.CantidadSesionesProgramadas;

                // Midnight is taken as no recorded entry time. When the time prints as "12:00 AM"
                // in the current culture's short-time pattern, HoraIngresoAlumno keeps its
                // default. Otherwise the formatted text, for example "8:05 AM" under an en-US
                // culture, is stored.
                if (lRegistroAsistencia.FechaHoraIngresoAlumno.ToShortTimeString() != "12:00 AM")
                {
                    lRegistroAsistencia.HoraIngresoAlumno = lRegistroAsistencia.FechaHoraIngresoAlumno.ToShortTimeString();
                }

                // Cleared on every row, so after the loop ErrorMsg holds at most the
                // duplicate-enrollment message that caused an early return.
                appSession.ErrorMsg.Clear();
                List<ENTGetMatriculaDetalleXIDMultiple_Result> lListaMatriculaMateriasAux = lListaMatriculaMaterias.Where(x => x.AlumnoID == lFila.AlumnoID)
                                                                                                                      .ToList();
                // More than one enrollment detail row for this student aborts the whole load with
                // an empty list and a message naming the student. If the student record cannot be
                // found, the row goes on without enrollment states instead.
                if (lListaMatriculaMateriasAux.Count > 1)
                {
                    ENTAlumno lEntAlumno = lAlumno.mpObtenerAlumnoPorID(lListaMatriculaMateriasAux[0].AlumnoID);

                    if (lEntAlumno != null)
                    {
                        appSession.ErrorMsg.Add("El siguiente Alumno tiene mas de una matrícula : " + lEntAlumno.NombresCompletosAlumno);
                        return new List<ENTGetRegistroAsistencias_Result>();
                    }                  
                }
                else if (lListaMatriculaMateriasAux.Count == 1)
                {
                    // Exactly one match supplies both states. With no match, both states stay
                    // unset, and such rows get past the final "RET" filter.
                    lRegistroAsistencia.EstadoMatriculaID = lListaMatriculaMateriasAux[0].EstadoID;
                    lRegistroAsistencia.EstadoMateriaID = lListaMatriculaMateriasAux[0].EstadoMateriaID;
                }

                // SingleOrDefault yields null when the student lookup found nothing, which leaves
                // the code, document and name unset. Two lookup entries with the same AlumnoID
                // would make it throw.
                ENTGetAlumnosXIDMultiple_Result lAlu = lListaAlumnos.Where(x => x.AlumnoID == lFila.AlumnoID).SingleOrDefault();

                if (lAlu != null)
                {
                    lRegistroAsistencia.CodigoAlumno = lAlu.CodigoAlumno;
                    lRegistroAsistencia.NroDocumento = lAlu.NroDocumento;
                    // ApellidoPaterno, ApellidoMaterno and Nombres are each trimmed and then
                    // joined by single spaces; all three must be non-null for Trim to succeed.
                    lRegistroAsistencia.NombresCompletosAlumno = lAlu.ApellidoPaterno.Trim() + " " + lAlu.ApellidoMaterno.Trim() + " " + lAlu.Nombres.Trim();
                }

                lRegistroAsistencia.RegistroAsistenciaDetalleID = lFila.RegistroAsistenciaDetalleID;
                lRegistroAsistencia.RegistroAsistenciaID = Convert.ToInt32(lFila.RegistroAsistenciaID);
                lRegistroAsistencia.AlumnoID = lFila.AlumnoID;
                lRegistroAsistencia.HorasAsistidas = lFila.HorasAsistidas;
                lRegistroAsistencia.Justificacion = lFila.Justificacion;
                // Unit, percentages and the subject and career descriptions start blank;
                // mpObtenerRegistroAsistenciasConPorcentaje fills the percentages and descriptions
                // afterwards.
                lRegistroAsistencia.UnidadID = 0;
                lRegistroAsistencia.PorcentejaAsistencia = string.Empty;
                lRegistroAsistencia.PorcentejaInasistencia = string.Empty;
                lRegistroAsistencia.DescriMateria = string.Empty;
                lRegistroAsistencia.DescriCarrera = string.Empty;

                lRegistroAsistencias.Add(lRegistroAsistencia);
            }

            // Only EstadoMateriaID is tested here. Rows with an unset state pass, because null is
            // not equal to "RET".
            lRegistroAsistencias = lRegistroAsistencias.Where(x => x.EstadoMateriaID != "RET").ToList();

            return lRegistroAsistencias;         
        }

        /// <summary>
        /// Fetches full attendance rows for the IDs listed in listaAsistenciaID with one procedure
        /// call and maps them with Mapster. The list must be in whatever format
        /// uspGetRegistroAsistenciasAllXIDMultiple expects.
        /// </summary>
        public List<ENTGetRegistroAsistenciasAllXIDMultiple_Result> mpObtenerAsistenciaXID(String listaAsistenciaID)
        {
            List<ENTGetRegistroAsistenciasAllXIDMultiple_Result> lLista = TypeAdapter.Adapt<List<ENTGetRegistroAsistenciasAllXIDMultiple_Result>>(
                                                                                            new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa))
                                                                                                                       .uspGetRegistroAsistenciasAllXIDMultiple(listaAsistenciaID, appSession.CodEmpresa)
                                                                                                  .ToList());
            
            return lLista;
        }

        /// <summary>
        /// Same flow as mpTraerRegistroAsistenciasCabeceraDetalle, but through
        /// uspGetRegistroAsistenciasAllWeb and with no student filter; output rows do not carry
        /// CantidadSesionesProgramadas. The duplicate-enrollment abort, the midnight entry-time
        /// rule and the final "RET" filter on EstadoMateriaID work the same way.
        /// </summary>
        public List<ENTGetRegistroAsistencias_Result> mpTraerRegistroAsistenciasCabeceraDetalleWeb(Int16 periodoID, Byte semestreID, Int16 carreraID, Int16 materiaID,
                                                                                                 Byte turnoID, String seccionID, DateTime? fechaSession, String incluirRetiradosSN)
        {
            CNAlumno lAlumno = new CNAlumno(appSession);
            List<ENTGetRegistroAsistenciasAllWeb_Result> lListaAsistenciasAll = TypeAdapter.Adapt<List<ENTGetRegistroAsistenciasAllWeb_Result>>(
                                                                                                            new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa))
                                                                                                                              .uspGetRegistroAsistenciasAllWeb   (periodoID, semestreID, carreraID, materiaID,
                                                                                                                                                               turnoID, seccionID, fechaSession, appSession.CodEmpresa)
                                                                                                    .ToList());

            // Distinct students ordered by ID, used only to build the pipe-separated list that is
            // passed to both lookups.
            List<ENTGetRegistroAsistenciasAllWeb_Result> lListaAsistenciasAll2 = lListaAsistenciasAll
                                                                                        .GroupBy(x => x.AlumnoID)
                                                                                        .Select(y => y.First())
                                                                                        .OrderBy(o => o.AlumnoID)
                                                                                        .ToList();
            
            CNMatricula lMatriculaLibreria = new CNMatricula(appSession);
            String lCadena = String.Empty;

            foreach (ENTGetRegistroAsistenciasAllWeb_Result lReg in lListaAsistenciasAll2)
            {             
                lCadena = lCadena + lReg.AlumnoID.ToString() + "|";               
            }

            // Trims the trailing pipe, so "3|9|" becomes "3|9". It is skipped on an empty list to
            // keep Substring in range.
            if (lCadena != String.Empty)
            {
                lCadena = lCadena.Substring(0, lCadena.Length - 1);
            }

            List<ENTGetAlumnosXIDMultiple_Result> lListaAlumnos;

            if (lCadena != String.Empty)
            {
                lListaAlumnos = lAlumno.mpObtenerAlumnosXIDMultiple(lCadena);
            }
            else
            {
                lListaAlumnos = new List<ENTGetAlumnosXIDMultiple_Result>();
            }

            // Called even when there are no students, as in the non-web method.
            List<ENTGetMatriculaDetalleXIDMultiple_Result> lListaMatriculaMaterias = lMatriculaLibreria.mpObtenerMateriasMatriculadasAlumnosLista(periodoID, semestreID, carreraID, materiaID,
                                                                                                                   turnoID, seccionID, lCadena);
                List<ENTGetRegistroAsistencias_Result> lRegistroAsistencias = new List<ENTGetRegistroAsistencias_Result>();


            // One output row per raw attendance row; a student with several sessions appears
            // several times.
            foreach (ENTGetRegistroAsistenciasAllWeb_Result lFila in lListaAsistenciasAll)
            {

                ENTGetRegistroAsistencias_Result lRegistroAsistencia = new ENTGetRegistroAsistencias_Result();

                lRegistroAsistencia.PeriodoID = lFila.PeriodoID;
                lRegistroAsistencia.DocenteID = lFila.DocenteID;
                lRegistroAsistencia.SemestreID = lFila.SemestreID;
                lRegistroAsistencia.CarreraID = lFila.CarreraID;
                lRegistroAsistencia.MateriaID = lFila.MateriaID;
                lRegistroAsistencia.TurnoID = lFila.TurnoID;
                lRegistroAsistencia.SeccionID = lFila.SeccionID;
                lRegistroAsistencia.AlumnoID = lFila.AlumnoID;
                lRegistroAsistencia.FechaSesion = lFila.FechaSesion;
                lRegistroAsistencia.HorasDictadas = lFila.HorasDictadas;
                lRegistroAsistencia.Desarrollo = lFila.Desarrollo;
                lRegistroAsistencia.TipoDesarrolloID = lFila.TipoDesarrolloID;
                lRegistroAsistencia.TipoFechaID = lFila.TipoFechaID;
                lRegistroAsistencia.FechaHoraMarcacionDocente = lFila.FechaHoraMarcacionDocente;
                lRegistroAsistencia.FechaHoraIngresoAlumno = lFila.FechaHoraIngresoAlumno; 
                // The entry-time text is kept unless it prints as "12:00 AM", which stands for no
                // recorded entry.
                if (lRegistroAsistencia.FechaHoraIngresoAlumno.ToShortTimeString() != "12:00 AM")
                {
                    lRegistroAsistencia.HoraIngresoAlumno = lRegistroAsistencia.FechaHoraIngresoAlumno.ToShortTimeString();
                }

                // Cleared for each row so that an earlier message does not survive; an abort below
                // leaves only the message naming the student.
                appSession.ErrorMsg.Clear();
                List<ENTGetMatriculaDetalleXIDMultiple_Result> lListaMatriculaMateriasAux = lListaMatriculaMaterias.Where(x => x.AlumnoID == lFila.AlumnoID)
                                                                                                                      .ToList();
                // Any student with several enrollment detail rows empties the entire result. The
                // caller has to check ErrorMsg to tell this case apart from a group that simply
                // has no rows.
                if (lListaMatriculaMateriasAux.Count > 1)
                {
                    ENTAlumno lEntAlumno = lAlumno.mpObtenerAlumnoPorID(lListaMatriculaMateriasAux[0].AlumnoID);

                    if (lEntAlumno != null)
                    {
                        appSession.ErrorMsg.Add("El siguiente Alumno tiene mas de una matrícula : " + lEntAlumno.NombresCompletosAlumno);
                        return new List<ENTGetRegistroAsistencias_Result>();
                    }
                }
                else if (lListaMatriculaMateriasAux.Count == 1)
                {
                    lRegistroAsistencia.EstadoMatriculaID = lListaMatriculaMateriasAux[0].EstadoID;
                    lRegistroAsistencia.EstadoMateriaID = lListaMatriculaMateriasAux[0].EstadoMateriaID;
                }

                // Missing student data leaves the identity fields unset instead of failing the
                // row.
                ENTGetAlumnosXIDMultiple_Result lAlu = lListaAlumnos.Where(x => x.AlumnoID == lFila.AlumnoID).SingleOrDefault();

                if (lAlu != null)
                {
                    lRegistroAsistencia.CodigoAlumno = lAlu.CodigoAlumno;
                    lRegistroAsistencia.NroDocumento = lAlu.NroDocumento;
                    lRegistroAsistencia.NombresCompletosAlumno = lAlu.ApellidoPaterno.Trim() + " " + lAlu.ApellidoMaterno.Trim() + " " + lAlu.Nombres.Trim();
                }

                lRegistroAsistencia.RegistroAsistenciaDetalleID = lFila.RegistroAsistenciaDetalleID;
                lRegistroAsistencia.RegistroAsistenciaID = Convert.ToInt32(lFila.RegistroAsistenciaID);
                lRegistroAsistencia.AlumnoID = lFila.AlumnoID;
                lRegistroAsistencia.HorasAsistidas = lFila.HorasAsistidas;
                lRegistroAsistencia.Justificacion = lFila.Justificacion;
                lRegistroAsistencia.UnidadID = 0;
                lRegistroAsistencia.PorcentejaAsistencia = String.Empty;
                lRegistroAsistencia.PorcentejaInasistencia = String.Empty;
                lRegistroAsistencia.DescriMateria = String.Empty;
                lRegistroAsistencia.DescriCarrera = String.Empty;              

                lRegistroAsistencias.Add(lRegistroAsistencia);
            }

            // Filtering after the loop means the duplicate-enrollment check above still runs for
            // every student, including students whose rows are removed here.
            lRegistroAsistencias = lRegistroAsistencias.Where(x => x.EstadoMateriaID != "RET").ToList();

            return lRegistroAsistencias;
        }

        /// <summary>
        /// Builds one summary row per scheduled class on fechaSesion. It loads that day's agenda,
        /// all enrollments and that day's attendance in three bulk calls, and collapses the agenda
        /// rows to one per group, teacher and session. It then attaches counts matched in memory by
        /// the six group keys: students marked "S", enrolled students, and enrolled students with
        /// state "VIG" versus any other state. Classes with no match keep the entity's default
        /// counts.
        /// </summary>
        public List<ENTGetAgendaDetalleDiaNuevo_Result> mlObtenerAsistenciasSeguimiento(DateTime fechaSesion)
        {
            CNAgenda lLibreriaAgenda = new CNAgenda(appSession);            
            List<ENTGetAgendaDetalleDiaNuevo_Result> lLista = new List<ENTGetAgendaDetalleDiaNuevo_Result>();
            List<uspGetAgendaDetalleDia_Result> lAgendaDia = new List<uspGetAgendaDetalleDia_Result>();
            List<uspGetMatriculasAlumnoParametrosAll_Result> lAlumnosMatricu;
            List<ENTGetRegistroAsistencias_Result> lRegistroAsistencias;

            CNMateriaTema lMateriaTema = new CNMateriaTema(appSession);
            CNPersonal lDocentes = new CNPersonal(appSession);
            CNReportes lReportes = new CNReportes(appSession);
            CNPensunDetalleCiclo lPensunDetalleCiclo = new CNPensunDetalleCiclo(appSession);
            // One context serves both direct procedure calls below.
            BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            lMateriaTema.mpObtenerTemasAll();
            lDocentes.mpObtenerPersonalAll();

            // Fetched with zero and empty arguments, then narrowed for each class below by period,
            // career, semester, subject, shift and section.
            List<uspGetMatriculasAlumnoParametrosAll_Result> lListaAluMatricu = dbContext.uspGetMatriculasAlumnoParametrosAll(0, 0, 0, 0, string.Empty, 0, appSession.CodEmpresa).ToList();

            // Attendance for the date comes from CNReportes. No "RET" filter is applied here,
            // unlike in mlObtenerAsistenciasSeguimientoconAlumnos.
            List<ENTGetRegistroAsistencias_Result> lListaAsistencias = lReportes.mpObtenerRegistroAsistencias(0, 0, 0, 0, 0, string.Empty, 0, fechaSesion);

            // The date range runs from fechaSesion to fechaSesion, so only that day's agenda rows
            // come back.
            lAgendaDia = dbContext.uspGetAgendaDetalleDia(0, 0, 0, "I", 0, string.Empty, 0, 0, 0, 0, fechaSesion, fechaSesion, string.Empty, 0).ToList();


            lLista = new List<ENTGetAgendaDetalleDiaNuevo_Result>();
            // Copies each agenda row into the result type and narrows numeric IDs with Convert. A
            // value outside the Int16 or Byte range raises OverflowException and aborts the whole
            // method.
            foreach (uspGetAgendaDetalleDia_Result lFila in lAgendaDia)
            {
                ENTGetAgendaDetalleDiaNuevo_Result lAgendaDiaAux = new ENTGetAgendaDetalleDiaNuevo_Result();
                lAgendaDiaAux.AgendaDetalleDiaID = lFila.AgendaDetalleDiaID;
                lAgendaDiaAux.AgendaID = lFila.AgendaID;
                lAgendaDiaAux.PeriodoID = Convert.ToInt16(lFila.PeriodoID);
                lAgendaDiaAux.SemestreID = Convert.ToByte(lFila.SemestreID);
                lAgendaDiaAux.SeccionID = lFila.SeccionID;
                lAgendaDiaAux.NombrePeriodo = lFila.NombrePeriodo;
                lAgendaDiaAux.CantSemanas = Convert.ToByte(lFila.CantSemanas);
                lAgendaDiaAux.AgendaDetalleID = lFila.AgendaDetalleID;
                lAgendaDiaAux.SemanaID = Convert.ToByte(lFila.SemanaID);
                lAgendaDiaAux.FechaInicio = lFila.FechaInicio;
                lAgendaDiaAux.FechaFin = lFila.FechaFin;
                lAgendaDiaAux.CantHoras = Convert.ToByte(lFila.CantHoras);
                lAgendaDiaAux.SesionID = Convert.ToByte(lFila.SesionID);
                lAgendaDiaAux.AulaID = Convert.ToInt16(lFila.AulaID);
                lAgendaDiaAux.ConfirmadoSN = lFila.ConfirmadoSN;
                lAgendaDiaAux.NombreAula = lFila.NombreAula;
                lAgendaDiaAux.TipoAulaID = lFila.TipoAulaID;
                lAgendaDiaAux.UbicacionID = lFila.UbicacionID;
                lAgendaDiaAux.EstadoID = lFila.EstadoID;
                lAgendaDiaAux.DireccionAula = lFila.DireccionAula;
                lAgendaDiaAux.DocenteID = Convert.ToInt32(lFila.DocenteID);
                lAgendaDiaAux.MateriaID = Convert.ToInt16(lFila.MateriaID);
                lAgendaDiaAux.TemaID = Convert.ToInt32(lFila.TemaID);
                lAgendaDiaAux.AnioID = Convert.ToInt32(lFila.AnioID);
                lAgendaDiaAux.MesID = Convert.ToByte(lFila.MesID);
                lAgendaDiaAux.Fecha = lFila.Fecha;
                lAgendaDiaAux.Referencia = lFila.Referencia;
                lAgendaDiaAux.NombreDocente = lFila.NombreDocente;
                lAgendaDiaAux.PlanEstudiosID = lFila.PlanEstudiosID;
                lAgendaDiaAux.CarreraID = Convert.ToInt16(lFila.CarreraID);
                lAgendaDiaAux.TituloCiclo = lFila.TituloCiclo;
                lAgendaDiaAux.TurnoID = Convert.ToByte(lFila.TurnoID);
                lAgendaDiaAux.NombreTurno = lFila.NombreTurno;
                lAgendaDiaAux.AliasSeccion = lFila.AliasSeccion;
                lAgendaDiaAux.PlanEstudiosDetalleID = lFila.PlanEstudiosDetalleID;
                lAgendaDiaAux.DocenteIDAlt = Convert.ToInt32(lFila.DocenteIDAlt);
                lAgendaDiaAux.NombreCarrera = lFila.NombreCarrera;
                lAgendaDiaAux.TipoPlanID = lFila.TipoPlanID;
                lAgendaDiaAux.NombreMateria = lFila.NombreMateria;
                lAgendaDiaAux.TipoTemaID = lFila.TipoTemaID;
                lAgendaDiaAux.NombreTema = lFila.NombreTema;
                lAgendaDiaAux.HoraInicio = (TimeSpan)lFila.HoraInicio;
                lAgendaDiaAux.HoraFin = (TimeSpan)lFila.HoraFin;
                lAgendaDiaAux.Receso = lFila.Receso;

                lLista.Add(lAgendaDiaAux);
            }

            // Keeps the first agenda row for each combination of period, career, semester,
            // subject, shift, section, teacher and session. For example, two rows for the same
            // group and session that differ only in classroom become one, and the second classroom
            // is dropped.
            lLista = lLista.GroupBy(x => new { x.PeriodoID, x.CarreraID, x.SemestreID, x.MateriaID, x.TurnoID, x.SeccionID, x.DocenteID, x.SesionID })
                           .Select(y => y.First())
                           .ToList();

            foreach (ENTGetAgendaDetalleDiaNuevo_Result lAgendaDiaAux in lLista)
            {
                // The match leaves out teacher and session, so two sessions of the same group on
                // that day get identical counts.
                lRegistroAsistencias = lListaAsistencias.Where(x => x.PeriodoID == lAgendaDiaAux.PeriodoID &&
                                                                    x.CarreraID == lAgendaDiaAux.CarreraID &&
                                                                    x.SemestreID == lAgendaDiaAux.SemestreID &&
                                                                    x.MateriaID == lAgendaDiaAux.MateriaID &&
                                                                    x.TurnoID == lAgendaDiaAux.TurnoID &&
                                                                    x.SeccionID == lAgendaDiaAux.SeccionID)
                                                                   .ToList();

                if (lRegistroAsistencias.Count > 0)
                {
                    // Only "S" counts as attended here; other codes, "J" included, do not.
                    lAgendaDiaAux.CantAluAsisEnFecha = lRegistroAsistencias.Where(x => x.HorasAsistidas == "S").ToList().Count;
                }

                lAlumnosMatricu = lListaAluMatricu.Where(x => x.PeriodoID == lAgendaDiaAux.PeriodoID &&
                                                              x.CarreraID == lAgendaDiaAux.CarreraID &&
                                                              x.SemestreID == lAgendaDiaAux.SemestreID &&
                                                              x.MateriaID == lAgendaDiaAux.MateriaID &&
                                                              x.TurnoID == lAgendaDiaAux.TurnoID &&
                                                              x.SeccionID == lAgendaDiaAux.SeccionID).ToList();

                // DescriCiclo is built only for classes that have enrollments; semester 3 gives
                // "Ciclo 3".
                if (lAlumnosMatricu.Count > 0)
                {
                    lAgendaDiaAux.CantAluMatriculados = lAlumnosMatricu.Count;
                    lAgendaDiaAux.DescriCiclo = "Ciclo " + lAgendaDiaAux.SemestreID.ToString();
                }

                if (lAlumnosMatricu.Count > 0)
                {
                    // Each enrollment lands in exactly one of the two buckets, null state
                    // included, so CantAluMatVigentes plus CantAluMatRetirados equals
                    // CantAluMatriculados.
                    int CantAluMatVigentes = lAlumnosMatricu.Where(x => x.EstadoID == "VIG").Count();
                    int CantAluMatRetirados = lAlumnosMatricu.Where(x => x.EstadoID != "VIG").Count();

                    lAgendaDiaAux.CantAluMatVigentes = CantAluMatVigentes;
                    lAgendaDiaAux.CantAluMatRetirados = CantAluMatRetirados;
                }
            }

            return lLista;
        }

        /// <summary>
        /// Extends mlObtenerAsistenciasSeguimiento with one row per student attendance record. Each
        /// deduplicated class is counted as in that method and is then repeated once per matching
        /// attendance row, carrying the student's ID, name and mark. ListaTodasClases first
        /// receives every agenda row, and those rows never get NombresAlumno here. The name filter
        /// at the end drops the ones that stay null or empty, together with classes flagged
        /// ConfirmadoSN "N".
        /// </summary>
        public List<ENTGetAgendaDetalleDiaNuevo_Result> mlObtenerAsistenciasSeguimientoconAlumnos(DateTime fechaSesion)
        {
            CNAgenda lLibreriaAgenda = new CNAgenda(appSession);
            List<ENTGetAgendaDetalleDiaNuevo_Result> lLista = new List<ENTGetAgendaDetalleDiaNuevo_Result>();
            List<uspGetAgendaDetalleDia_Result> lAgendaDia = new List<uspGetAgendaDetalleDia_Result>();
            List<ENTGetRegistroAsistencias_Result> lRegistroAsistencias;

            CNMateriaTema lMateriaTema = new CNMateriaTema(appSession);
            CNPersonal lDocentes = new CNPersonal(appSession);
            CNReportes lReportes = new CNReportes(appSession);
            CNPensunDetalleCiclo lPensunDetalleCiclo = new CNPensunDetalleCiclo(appSession);
            BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            lMateriaTema.mpObtenerTemasAll();
            lDocentes.mpObtenerPersonalAll();

            // All enrollments, narrowed for each class below by the six group keys.
            List<uspGetMatriculasAlumnoParametrosAll_Result> ListaAluMatricu = dbContext.uspGetMatriculasAlumnoParametrosAll(0, 0, 0, 0, string.Empty, 0, appSession.CodEmpresa).ToList();
            
            List<ENTGetRegistroAsistencias_Result> lListaAsistencias = lReportes.mpObtenerRegistroAsistencias(0, 0, 0, 0, 0, string.Empty, 0, fechaSesion);

            // Because rows with a "RET" subject state are removed before counting, these counts
            // can be lower than the ones from mlObtenerAsistenciasSeguimiento for the same date.
            lListaAsistencias = lListaAsistencias.Where(x => x.EstadoMateriaID != "RET").ToList();

            lAgendaDia = dbContext.uspGetAgendaDetalleDia(0, 0, 0, "I", 0, string.Empty, 0, 0, 0, 0, fechaSesion, fechaSesion, string.Empty, 0).ToList();

            lLista = new List<ENTGetAgendaDetalleDiaNuevo_Result>();
            // Collects every mapped agenda row and, later, the per-student rows. The agenda rows
            // are the same objects that deduplication puts into lLista, so counts set through
            // lLista show on them too.
            List<ENTGetAgendaDetalleDiaNuevo_Result> ListaTodasClases = new List<ENTGetAgendaDetalleDiaNuevo_Result>();
            foreach (uspGetAgendaDetalleDia_Result lFila in lAgendaDia)
            {
                ENTGetAgendaDetalleDiaNuevo_Result lAgendaDiaAux = new ENTGetAgendaDetalleDiaNuevo_Result();

                lAgendaDiaAux.AgendaDetalleDiaID = lFila.AgendaDetalleDiaID;
                lAgendaDiaAux.AgendaID = lFila.AgendaID;
                lAgendaDiaAux.PeriodoID = Convert.ToInt16(lFila.PeriodoID);
                lAgendaDiaAux.SemestreID = Convert.ToByte(lFila.SemestreID);
                lAgendaDiaAux.SeccionID = lFila.SeccionID;
                lAgendaDiaAux.NombrePeriodo = lFila.NombrePeriodo;
                lAgendaDiaAux.CantSemanas = Convert.ToByte(lFila.CantSemanas);
                lAgendaDiaAux.AgendaDetalleID = lFila.AgendaDetalleID;
                lAgendaDiaAux.SemanaID = Convert.ToByte(lFila.SemanaID);
                lAgendaDiaAux.FechaInicio = lFila.FechaInicio;
                lAgendaDiaAux.FechaFin = lFila.FechaFin;
                lAgendaDiaAux.CantHoras = Convert.ToByte(lFila.CantHoras);
                lAgendaDiaAux.SesionID = Convert.ToByte(lFila.SesionID);
                lAgendaDiaAux.AulaID = Convert.ToInt16(lFila.AulaID);
                lAgendaDiaAux.ConfirmadoSN = lFila.ConfirmadoSN;
                lAgendaDiaAux.NombreAula = lFila.NombreAula;
                lAgendaDiaAux.TipoAulaID = lFila.TipoAulaID;
                lAgendaDiaAux.UbicacionID = lFila.UbicacionID;
                lAgendaDiaAux.EstadoID = lFila.EstadoID;
                lAgendaDiaAux.DireccionAula = lFila.DireccionAula;
                lAgendaDiaAux.DocenteID = Convert.ToInt32(lFila.DocenteID);
                lAgendaDiaAux.MateriaID = Convert.ToInt16(lFila.MateriaID);
                lAgendaDiaAux.TemaID = Convert.ToInt32(lFila.TemaID);
                lAgendaDiaAux.AnioID = Convert.ToInt32(lFila.AnioID);
                lAgendaDiaAux.MesID = Convert.ToByte(lFila.MesID);
                lAgendaDiaAux.Fecha = lFila.Fecha;
                lAgendaDiaAux.Referencia = lFila.Referencia;
                lAgendaDiaAux.NombreDocente = lFila.NombreDocente;
                lAgendaDiaAux.PlanEstudiosID = lFila.PlanEstudiosID;
                lAgendaDiaAux.CarreraID = Convert.ToInt16(lFila.CarreraID);
                lAgendaDiaAux.TituloCiclo = lFila.TituloCiclo;
                lAgendaDiaAux.TurnoID = Convert.ToByte(lFila.TurnoID);
                lAgendaDiaAux.NombreTurno = lFila.NombreTurno;
                lAgendaDiaAux.AliasSeccion = lFila.AliasSeccion;
                lAgendaDiaAux.PlanEstudiosDetalleID = lFila.PlanEstudiosDetalleID;
                lAgendaDiaAux.DocenteIDAlt = Convert.ToInt32(lFila.DocenteIDAlt);
                lAgendaDiaAux.NombreCarrera = lFila.NombreCarrera;
                lAgendaDiaAux.TipoPlanID = lFila.TipoPlanID;
                lAgendaDiaAux.NombreMateria = lFila.NombreMateria;
                lAgendaDiaAux.TipoTemaID = lFila.TipoTemaID;
                lAgendaDiaAux.NombreTema = lFila.NombreTema;
                lAgendaDiaAux.HoraInicio = (TimeSpan)lFila.HoraInicio;
                lAgendaDiaAux.HoraFin = (TimeSpan)lFila.HoraFin;
                lAgendaDiaAux.Receso = lFila.Receso;               

                ListaTodasClases.Add(lAgendaDiaAux);
                lLista.Add(lAgendaDiaAux);
            }

            // Same eight-key collapse as in the other follow-up method; ListaTodasClases still
            // holds the duplicates.
            lLista = lLista.GroupBy(x => new { x.PeriodoID, x.CarreraID, x.SemestreID, x.MateriaID, x.TurnoID, x.SeccionID, x.DocenteID, x.SesionID })
                           .Select(y => y.First())
                           .ToList();           

            foreach (ENTGetAgendaDetalleDiaNuevo_Result lAgendaDiaAux in lLista)
            {

                // Matched on the six group keys only, so sessions and teachers of the same group
                // share one count.
                lRegistroAsistencias = lListaAsistencias.Where(x => x.PeriodoID == lAgendaDiaAux.PeriodoID &&
                                                             x.CarreraID == lAgendaDiaAux.CarreraID &&
                                                             x.SemestreID == lAgendaDiaAux.SemestreID &&
                                                             x.MateriaID == lAgendaDiaAux.MateriaID &&
                                                             x.TurnoID == lAgendaDiaAux.TurnoID &&
                                                             x.SeccionID == lAgendaDiaAux.SeccionID)
                                                            .ToList();

                if (lRegistroAsistencias.Count > 0)
                {
                    // Only the "S" mark counts as present.
                    lAgendaDiaAux.CantAluAsisEnFecha = lRegistroAsistencias.Where(x => x.HorasAsistidas == "S").ToList().Count;
                }

                List<uspGetMatriculasAlumnoParametrosAll_Result> lAluMatri = ListaAluMatricu
                                                                                  .Where(x => x.PeriodoID == lAgendaDiaAux.PeriodoID &&
                                                                                              x.CarreraID == lAgendaDiaAux.CarreraID &&
                                                                                              x.SemestreID == lAgendaDiaAux.SemestreID &&
                                                                                              x.MateriaID == lAgendaDiaAux.MateriaID &&
                                                                                              x.TurnoID == lAgendaDiaAux.TurnoID &&
                                                                                              x.SeccionID == lAgendaDiaAux.SeccionID)
                                                                              .ToList();
                // Sets "Ciclo " followed by the semester number, and only when the class has
                // enrollments.
                if (lAluMatri.Count > 0)
                {
                    lAgendaDiaAux.CantAluMatriculados = lAluMatri.Count;
                    lAgendaDiaAux.DescriCiclo = "Ciclo " + lAgendaDiaAux.SemestreID.ToString();
                }

                if (lAluMatri.Count > 0)
                {
                    // Splits enrollments by state: "VIG" versus everything else, null included.
                    int CantAluMatVigentes = lAluMatri.Where(x => x.EstadoID == "VIG").Count();
                    int CantAluMatRetirados = lAluMatri.Where(x => x.EstadoID != "VIG").Count();

                    lAgendaDiaAux.CantAluMatVigentes = CantAluMatVigentes;
                    lAgendaDiaAux.CantAluMatRetirados = CantAluMatRetirados;
                }
            }

            // Second pass: expands each class into per-student rows from the attendance list that
            // was already filtered for "RET". A group with two sessions in lLista gives each
            // student two rows, one per session.
            foreach (ENTGetAgendaDetalleDiaNuevo_Result lAgendaDiaAux in lLista)
            {
                List<ENTGetRegistroAsistencias_Result> lListaAlus = lListaAsistencias
                                                                            .Where(x => x.PeriodoID == lAgendaDiaAux.PeriodoID &&
                                                                                        x.CarreraID == lAgendaDiaAux.CarreraID &&
                                                                                        x.SemestreID == lAgendaDiaAux.SemestreID &&
                                                                                        x.MateriaID == lAgendaDiaAux.MateriaID &&
                                                                                        x.TurnoID == lAgendaDiaAux.TurnoID &&
                                                                                        x.SeccionID == lAgendaDiaAux.SeccionID)
                                                                             .ToList();

                foreach (ENTGetRegistroAsistencias_Result lAlumno in lListaAlus)
                {
                    // Copies the class fields and the counts computed above, so the first loop
                    // must finish before this one runs.
                    ENTGetAgendaDetalleDiaNuevo_Result lAgendaDiaAuxNueva1 = new ENTGetAgendaDetalleDiaNuevo_Result();

                    lAgendaDiaAuxNueva1.AgendaDetalleDiaID = lAgendaDiaAux.AgendaDetalleDiaID;
                    lAgendaDiaAuxNueva1.AgendaID = lAgendaDiaAux.AgendaID;
                    lAgendaDiaAuxNueva1.PeriodoID = lAgendaDiaAux.PeriodoID;
                    lAgendaDiaAuxNueva1.SemestreID = lAgendaDiaAux.SemestreID;
                    lAgendaDiaAuxNueva1.SeccionID = lAgendaDiaAux.SeccionID;
                    lAgendaDiaAuxNueva1.NombrePeriodo = lAgendaDiaAux.NombrePeriodo;
                    lAgendaDiaAuxNueva1.CantSemanas = lAgendaDiaAux.CantSemanas;
                    lAgendaDiaAuxNueva1.AgendaDetalleID = lAgendaDiaAux.AgendaDetalleID;
                    lAgendaDiaAuxNueva1.SemanaID = lAgendaDiaAux.SemanaID;
                    lAgendaDiaAuxNueva1.FechaInicio = lAgendaDiaAux.FechaInicio;
                    lAgendaDiaAuxNueva1.FechaFin = lAgendaDiaAux.FechaFin;
                    lAgendaDiaAuxNueva1.CantHoras = lAgendaDiaAux.CantHoras;
                    lAgendaDiaAuxNueva1.SesionID = lAgendaDiaAux.SesionID;
                    lAgendaDiaAuxNueva1.AulaID = lAgendaDiaAux.AulaID;
                    lAgendaDiaAuxNueva1.ConfirmadoSN = lAgendaDiaAux.ConfirmadoSN;
                    lAgendaDiaAuxNueva1.NombreAula = lAgendaDiaAux.NombreAula;
                    lAgendaDiaAuxNueva1.TipoAulaID = lAgendaDiaAux.TipoAulaID;
                    lAgendaDiaAuxNueva1.UbicacionID = lAgendaDiaAux.UbicacionID;
                    lAgendaDiaAuxNueva1.EstadoID = lAgendaDiaAux.EstadoID;
                    lAgendaDiaAuxNueva1.DireccionAula = lAgendaDiaAux.DireccionAula;
                    lAgendaDiaAuxNueva1.DocenteID = lAgendaDiaAux.DocenteID;
                    lAgendaDiaAuxNueva1.MateriaID = lAgendaDiaAux.MateriaID;
                    lAgendaDiaAuxNueva1.TemaID = lAgendaDiaAux.TemaID;
                    lAgendaDiaAuxNueva1.AnioID = lAgendaDiaAux.AnioID;
                    lAgendaDiaAuxNueva1.MesID = lAgendaDiaAux.MesID;
                    lAgendaDiaAuxNueva1.Fecha = lAgendaDiaAux.Fecha;
                    lAgendaDiaAuxNueva1.Referencia = lAgendaDiaAux.Referencia;
                    lAgendaDiaAuxNueva1.NombreDocente = lAgendaDiaAux.NombreDocente;
                    lAgendaDiaAuxNueva1.PlanEstudiosID = lAgendaDiaAux.PlanEstudiosID;
                    lAgendaDiaAuxNueva1.CarreraID = lAgendaDiaAux.CarreraID;
                    lAgendaDiaAuxNueva1.TituloCiclo = lAgendaDiaAux.TituloCiclo;

                    lAgendaDiaAuxNueva1.DescriCiclo = lAgendaDiaAux.DescriCiclo;

                    lAgendaDiaAuxNueva1.TurnoID = lAgendaDiaAux.TurnoID;
                    lAgendaDiaAuxNueva1.NombreTurno = lAgendaDiaAux.NombreTurno;
                    lAgendaDiaAuxNueva1.AliasSeccion = lAgendaDiaAux.AliasSeccion;
                    lAgendaDiaAuxNueva1.PlanEstudiosDetalleID = lAgendaDiaAux.PlanEstudiosDetalleID;
                    lAgendaDiaAuxNueva1.DocenteIDAlt = lAgendaDiaAux.DocenteIDAlt;
                    lAgendaDiaAuxNueva1.NombreCarrera = lAgendaDiaAux.NombreCarrera;
                    lAgendaDiaAuxNueva1.TipoPlanID = lAgendaDiaAux.TipoPlanID;
                    lAgendaDiaAuxNueva1.NombreMateria = lAgendaDiaAux.NombreMateria;
                    lAgendaDiaAuxNueva1.TipoTemaID = lAgendaDiaAux.TipoTemaID;
                    lAgendaDiaAuxNueva1.NombreTema = lAgendaDiaAux.NombreTema;
                    lAgendaDiaAuxNueva1.HoraInicio = lAgendaDiaAux.HoraInicio;
                    lAgendaDiaAuxNueva1.HoraFin = lAgendaDiaAux.HoraFin;
                    lAgendaDiaAuxNueva1.Receso = lAgendaDiaAux.Receso;

                    // AsistioSN carries the raw HorasAsistidas code, such as "S". NombresAlumno is
                    // the full name built when the attendance rows were loaded.
                    lAgendaDiaAuxNueva1.AlumnoID = Convert.ToInt32(lAlumno.AlumnoID);
                    lAgendaDiaAuxNueva1.NombresAlumno = lAlumno.NombresCompletosAlumno;
                    lAgendaDiaAuxNueva1.AsistioSN = Convert.ToString(lAlumno.HorasAsistidas);
                    lAgendaDiaAuxNueva1.CantAluMatriculados = lAgendaDiaAux.CantAluMatriculados;
                    lAgendaDiaAuxNueva1.CantAluMatVigentes = lAgendaDiaAux.CantAluMatVigentes;
                    lAgendaDiaAuxNueva1.CantAluMatRetirados = lAgendaDiaAux.CantAluMatRetirados;
                    lAgendaDiaAuxNueva1.CantAluAsisEnFecha = lAgendaDiaAux.CantAluAsisEnFecha;

                    ListaTodasClases.Add(lAgendaDiaAuxNueva1);
                }
            }

            // Drops the class-only rows added in the first loop, plus any student row whose name
            // was not found.
            ListaTodasClases.RemoveAll(x => x.NombresAlumno == "" || x.NombresAlumno == null);
            ListaTodasClases.RemoveAll(x => x.EstadoMateriaID == "RET");
            // ConfirmadoSN is copied from the agenda row, so a class marked "N" disappears along
            // with all of its student rows.
            ListaTodasClases.RemoveAll(x => x.ConfirmadoSN == "N");

            return ListaTodasClases;
        }

        /// <summary>
        /// Produces the attendance sheet of one group with descriptions, the teacher's name, month
        /// names, per-student attendance and absence percentages, and a running student number.
        /// Rows come from mpTraerRegistroAsistenciasCabeceraDetalle. If that load aborts on a
        /// duplicate enrollment, the result is empty and the message is in appSession.ErrorMsg,
        /// which is shared through the session. The returned list keeps every attendance row, not
        /// one row per student.
        /// </summary>
        public List<ENTGetRegistroAsistencias_Result> mpObtenerRegistroAsistenciasConPorcentaje(Int16 periodoID, Byte semestreID, Int16 carreraID, Int16 materiaID,
                                                                                                 Byte turnoID, String seccionID, int _AlumnoID, DateTime? fechaSesion, enDesdeFormularioOReporte _Origen)
        {
            Int16 PeriodoID = periodoID;
            Int16 CarreraID = carreraID;
            Byte SemestreID = semestreID;
            Int16 MateriaID = materiaID;
            Byte TurnoID = turnoID;
            String SeccionID = seccionID;
            List<uspGetMatriculasAlumnoParametrosAll_Result> lListaAlumnosXGrupo;
            String DescriPensum = string.Empty;
            List<ENTGetRegistroAsistencias_Result> lTodasFilas;
            ENTPersonal lDocente = null;
            // Calls go through a second instance that shares appSession, so error messages from
            // the load land in the same ErrorMsg.
            CNAsistencias lLibreriaAsistencias = new CNAsistencias(appSession);
            List<ENTGetRegistroAsistencias_Result> lLstRegistroAsistencias;

            CNPersonal lLibreriaPersonal = new CNPersonal(appSession);
            CNPensun lLibreriaPensun = new CNPensun(appSession);

            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // The "S" argument is passed as incluirRetiradosSN.
            lTodasFilas = lLibreriaAsistencias.mpTraerRegistroAsistenciasCabeceraDetalle(PeriodoID, SemestreID, CarreraID, MateriaID,
                                                                                         TurnoID, SeccionID, _AlumnoID, fechaSesion, "S");

            // This filter uses EstadoMatriculaID; the load has already removed rows whose
            // EstadoMateriaID is "RET".
            lTodasFilas = lTodasFilas.Where(x => x.EstadoMatriculaID != "RET").ToList();

            // The procedure receives no subject argument, so the rows are narrowed to this subject
            // in memory and re-checked on the other five keys.
            lListaAlumnosXGrupo = db.uspGetMatriculasAlumnoParametrosAll(PeriodoID, CarreraID, SemestreID, TurnoID, SeccionID, 0, appSession.CodEmpresa)
                                    .ToList();
            lListaAlumnosXGrupo = lListaAlumnosXGrupo.Where(x => x.PeriodoID == PeriodoID &&
                                                                 x.CarreraID == CarreraID &&
                                                                 x.SemestreID == SemestreID &&
                                                                 x.MateriaID == MateriaID &&
                                                                 x.TurnoID == TurnoID &&
                                                                 x.SeccionID == SeccionID).ToList();

            // The teacher name written on every row comes from the first row's DocenteID.
            if (lTodasFilas.Count > 0)
            {
                lDocente = lLibreriaPersonal.mpObtenerPersonalPorID(Convert.ToInt32(lTodasFilas[0].DocenteID));
            }

            // Cycle title lookup: first a pensum-cycle row matching the career, with CicloID equal
            // to the semester and PensunID equal to the first enrolled student's; failing that,
            // the first enrolled student's own Titulo. Without enrollments, DescriPensum stays
            // empty.
            if (lListaAlumnosXGrupo.Count > 0)
            {
                List<uspGetPensunDetalleCicloAll_Result> lListaPensunAll = db.uspGetPensunDetalleCicloAll(appSession.CodEmpresa)
                                                                                                    .ToList();
                if (lListaPensunAll.Count > 0)
                {
                    List<uspGetPensunDetalleCicloAll_Result> ListaPensunAllAux = lListaPensunAll.Where(x => x.CarreraID == CarreraID &&
                                                                                                         x.CicloID == SemestreID &&
                                                                                                         x.PensunID == lListaAlumnosXGrupo[0].PensunID)
                                                                                                               .ToList();
                    if (ListaPensunAllAux.Count > 0)
                    {
                        DescriPensum = ListaPensunAllAux[0].Titulo;
                    }
                    else
                    {
                        DescriPensum = lListaAlumnosXGrupo[0].Titulo;
                    }
                }
                else
                {
                    DescriPensum = lListaAlumnosXGrupo[0].Titulo;
                }
            }

            foreach (ENTGetRegistroAsistencias_Result lFila in lTodasFilas)
            {
                // Descriptions come from the first enrollment row and are the same on every output
                // row. Without enrollments, rows keep the values set by the load.
                if (lListaAlumnosXGrupo.Count > 0)
                {
                    lFila.DescriPeriodo = lListaAlumnosXGrupo[0].NombrePeriodo;
                    lFila.DescriCiclo = DescriPensum;
                    lFila.DescriCarrera = lListaAlumnosXGrupo[0].NombreCarrera;
                    lFila.DescriMateria = lListaAlumnosXGrupo[0].NombreMateria;
                    lFila.DescriTurno = lListaAlumnosXGrupo[0].NombreTurno;
                    lFila.DescriSeccion = lListaAlumnosXGrupo[0].AliasSeccion;
                    lFila.DescriCiclo = DescriPensum;
                }

                // The month name is derived from the month number of the session date, which runs
                // from 1 to 12.
                lFila.NombreMes = CNFunciones.mpNombreMes(lFila.FechaSesion.Month);

                if (lDocente != null)
                {
                    lFila.NombresCompletosDocente = lDocente.NombresCompletosPersonal;
                }

                // Computed for every row, so a student with ten rows has the same percentages
                // worked out ten times. The figures depend only on the student and on the whole
                // list.
                EntAsistenciaInasistencia lAsisenciasInasistencias = lLibreriaAsistencias.mpObtenerRegistroAsistenciasPorcentajeAlumno(lTodasFilas, PeriodoID, SemestreID, CarreraID,
                                                                                                                                        MateriaID, TurnoID, SeccionID, Convert.ToInt32(lFila.AlumnoID));

               // Stored as the decimal's ToString text, for example "25".
               lFila.PorcentejaInasistencia = lAsisenciasInasistencias.PorInasistencia.ToString();
               lFila.PorcentejaAsistencia = lAsisenciasInasistencias.PorAsistencia.ToString();
            }

            db.Dispose();

            // One representative row per student, ordered by full name. These are the same objects
            // as those in lTodasFilas.
            lLstRegistroAsistencias = lTodasFilas.GroupBy(x => x.AlumnoID).Select(y => y.First()).OrderBy(x => x.NombresCompletosAlumno).ToList();

            int lPos = 0;
            // Numbers students from 1 upward in name order, so the alphabetically first student
            // gets 1.
            foreach (ENTGetRegistroAsistencias_Result lFila1 in lLstRegistroAsistencias)
            {
                lFila1.Orden = ++lPos;
            }

            // Copies each student's number to all of that student's rows, since only the
            // representative row was numbered.
            foreach (ENTGetRegistroAsistencias_Result lFila2 in lLstRegistroAsistencias)
            {
                List<ENTGetRegistroAsistencias_Result> lListaAsistenciaAux = lTodasFilas.Where(x => x.AlumnoID == lFila2.AlumnoID)
                                                                                .ToList();

                foreach (ENTGetRegistroAsistencias_Result lFila in lListaAsistenciaAux)
                {
                    lFila.Orden = lFila2.Orden;
                }
            }

            // Sorted by the text of the absence percentage, which gives string order rather than
            // numeric order.
            return lTodasFilas.OrderBy(x => x.PorcentejaInasistencia).ToList();
        }

        /// <summary>
        /// Returns one student's attendance rows for the group, mapped by Mapster from
        /// uspGetRegistroAsistenciasXAlumnoParametros, with no filtering or enrichment.
        /// </summary>
        public List<ENTGetRegistroAsistenciasXAlumnoParametros_Result> mpObtenerRegistroAsistenciasXAlumno(Int16 periodoID, Byte semestreID, Int16 carreraID, Int16 materiaID,
                                                                                                           Byte turnoID, String seccionID, int alumnoID)
        {
            List<ENTGetRegistroAsistenciasXAlumnoParametros_Result> lLista;
                        
            lLista = TypeAdapter.Adapt<List<ENTGetRegistroAsistenciasXAlumnoParametros_Result>>(
                                                                                    new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa))
                                                                                                                .uspGetRegistroAsistenciasXAlumnoParametros(periodoID, semestreID, 
                                                                                                                                                            carreraID, materiaID, turnoID,
                                                                                                                                                            seccionID, alumnoID, appSession.CodEmpresa)                                                                                                   
                                                                                          .ToList());
            return lLista;
        }

        /// <summary>
        /// Reduces detail-level rows to one per RegistroAsistenciaID, taking the first row seen for
        /// each and ordering by session date, and returns them. As a side effect it appends a
        /// six-field copy of each header to the static baseline gFilasOriginalesCabe, which
        /// mpGrabarDatosAsistenciaTradicional later diffs against. Each call adds to that list
        /// rather than replacing it.
        /// </summary>
        public List<ENTGetRegistroAsistencias_Result> mpObtenerCabeceras(List<ENTGetRegistroAsistencias_Result> _Cabeceras)
        {
            List<ENTGetRegistroAsistencias_Result> lTodasFilas;
           
            lTodasFilas = _Cabeceras.GroupBy(x => x.RegistroAsistenciaID).Select(y => y.First()).OrderBy(o => o.FechaSesion).ToList();
            
            foreach (ENTGetRegistroAsistencias_Result lReg in lTodasFilas)
            {
                ENTRegistroAsistencia lTablaFilaCabe = new ENTRegistroAsistencia();

                // Convert.ToInt32 turns the result row's ID into the header entity's integer ID.
                lTablaFilaCabe.RegistroAsistenciaID = Convert.ToInt32(lReg.RegistroAsistenciaID);
                lTablaFilaCabe.FechaSesion = lReg.FechaSesion;
                lTablaFilaCabe.HorasDictadas = lReg.HorasDictadas;
                lTablaFilaCabe.Desarrollo = lReg.Desarrollo;
                lTablaFilaCabe.TipoDesarrolloID = lReg.TipoDesarrolloID;
                lTablaFilaCabe.TipoFechaID = lReg.TipoFechaID;

                gFilasOriginalesCabe.Add(lTablaFilaCabe);
            }

            return lTodasFilas;
        }

        /// <summary>
        /// Returns the detail rows that belong to one header ID; no match gives an empty list.
        /// </summary>
        public List<ENTGetRegistroAsistencias_Result> mpObtenerDetalleAsistencia(List<ENTGetRegistroAsistencias_Result> _Detalle, int _CabeceraID)
        {
            List<ENTGetRegistroAsistencias_Result> lTodasFilas;

            lTodasFilas = _Detalle.Where(x => x.RegistroAsistenciaID == _CabeceraID).ToList();

            return lTodasFilas;
        }

        /// <summary>
        /// Works out one student's attendance percentage in one subject. Sessions are the distinct
        /// headers with TipoFechaID "C" for that subject. Each of the student's rows in those
        /// sessions marked "S" or "J" counts once, and an extra code is accepted when CodEmpresa
        /// equals a set value. Attendance is round(count × 100 / sessions) and absence is 100 minus
        /// that. Example: 8 sessions with 5 "S" and 1 "J" give 6 × 100 / 8 = 75, so 75 and 25.
        /// </summary>
        public EntAsistenciaInasistencia mpObtenerRegistroAsistenciasPorcentajeAlumno(List<ENTGetRegistroAsistencias_Result> _RegistroAsistencia, Int16 _PeriodoID, Byte _SemestreID,
                                                                                       Int16 _CarreraID, Int16 _MateriaID, Byte _TurnoID, String _SeccionID,
                                                                                       int _AlumnoID)
        {
            List<ENTGetRegistroAsistencias_Result> lTodasFilas;

            Int16 materiaId = _MateriaID;
            int AlumnoID = _AlumnoID;

            // Rows with another date type or another subject never count as sessions, so they add
            // nothing to the denominator.
            lTodasFilas = _RegistroAsistencia.Where(x => x.TipoFechaID == "C" && x.MateriaID == materiaId).GroupBy(x => x.RegistroAsistenciaID).Select(y => y.First()).OrderBy(o => o.RegistroAsistenciaID)
                                             .ToList();

            // Contador totals the qualifying rows over all sessions; CantidadFilas is the
            // denominator.
            int Contador = 0;
            int CantidadFilas = lTodasFilas.Count;
            Contador = 0;

            foreach (ENTGetRegistroAsistencias_Result lFila in lTodasFilas)
            {
                List<ENTGetRegistroAsistencias_Result> ListaFilasAsisi = _RegistroAsistencia.Where(x => x.RegistroAsistenciaID == lFila.RegistroAsistenciaID &&
                                                                                                   x.AlumnoID == AlumnoID &&
                                                                                                   x.EstadoMateriaID == "RET").ToList();

                // A "RET" subject state on the student's row in any counted session returns 0 for
                // attendance and 0 for absence at once, skipping the rest of the loop.
                if (ListaFilasAsisi.Count > 0)
                {
                    EntAsistenciaInasistencia lRegistroAsist1 = new EntAsistenciaInasistencia();

                    lRegistroAsist1.PorInasistencia = 0;
                    lRegistroAsist1.PorAsistencia = 0;

                    return lRegistroAsist1;
                }

                List<ENTGetRegistroAsistencias_Result> ListaFilasAsisiAlu = _RegistroAsistencia.Where(x => x.RegistroAsistenciaID == lFila.RegistroAsistenciaID &&
                                                                                                   x.AlumnoID == AlumnoID &&
                                                                                                   x.EstadoMateriaID != "RET").ToList();


                foreach (ENTGetRegistroAsistencias_Result lRegistroAsist in ListaFilasAsisiAlu)
                {
                    // This per-company branch accepts one more attendance code on top of "S" and
                    // "J".
                    if (appSession.CodEmpresa == "COD_EMPRESA")
                    {
                        if (lRegistroAsist.HorasAsistidas == "S" || lRegistroAsist.HorasAsistidas == "J" || lRegistroAsist.HorasAsistidas == "COD_ASISTENCIA")
                        {
                            Contador = Contador + 1;
                        }
                    }
                    else if (lRegistroAsist.HorasAsistidas == "S" || lRegistroAsist.HorasAsistidas == "J")
                    {
                        Contador = Contador + 1;
                    }
                }
            }

            // A session count of zero is replaced by 1 to avoid dividing by zero, which gives 0
            // attendance and 100 absence. Math.Round on a decimal rounds halves to even: 5 of 8 is
            // 62.5, which becomes 62, leaving 38 for absence.
            decimal lPorcentajeAsistencia = Math.Round(Convert.ToDecimal((((Convert.ToDouble(Contador) * 100) / (Convert.ToDouble(CantidadFilas) == 0 ? 1 : Convert.ToDouble(CantidadFilas))))));
            decimal lPorcentajeInasistencia = 100 - lPorcentajeAsistencia;

            EntAsistenciaInasistencia lRegistroAsist2 = new EntAsistenciaInasistencia();

            lRegistroAsist2.PorInasistencia = lPorcentajeInasistencia;
            lRegistroAsist2.PorAsistencia = lPorcentajeAsistencia;

            return lRegistroAsist2;
        }

        /// <summary>
        /// Marks one student present for a group and session date. It looks up the exact detail row
        /// and, when that row is already "S", returns MensajeInformacion1 without writing.
        /// Otherwise it writes the mark through mpGrabarAsistenciaAlumnoSingle. A missing row gives
        /// MensajeInformacion with a message, and a failed write gives MensajeError.
        /// </summary>
        public AppResult mpMarcarAsistenciaAlumno(int horarioAcademicoID, Int16 periodoID, Byte semestreID, Int16 carreraID, Int16 materiaID,
                                                  Byte turnoID, String seccionID, int alumnoID, DateTime lFechaSesionAux)
        {
            int AlumnoID = alumnoID;
            DateTime lFechaSesion = lFechaSesionAux;

            appSession.ErrorMsg.Clear();

            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // The session date reaches the procedure without its time part, through a round trip
            // via the short date text.
            List<uspGetRegistroAsistenciasParameExactos_Result> lLista = db.uspGetRegistroAsistenciasParameExactos(periodoID, semestreID, carreraID, materiaID,
                                                                                                                    turnoID, seccionID, AlumnoID,
                                                                                                                    Convert.ToDateTime(lFechaSesion.ToShortDateString()), appSession.CodEmpresa)
                                                                                 .ToList();

            CNAsistencias lLibreriaAsistencias = new CNAsistencias(appSession);

            CNJustificacionAsistencia lLibreriaJustificaciones = new CNJustificacionAsistencia(appSession);

            // Justifications are fetched for the whole period, career and semester, then narrowed
            // to this student.
            List<ENTGetTramiteInasistencia_Result> lTramiteInasistencia = lLibreriaJustificaciones.mpObtenerAlumnosConJustificaciones(Convert.ToInt16(periodoID), 
                                                                                                                                       Convert.ToInt16(carreraID), 
                                                                                                                                       Convert.ToByte(semestreID));

            // Fecha is compared with the full lFechaSesion value, time of day included, so a date
            // that carries a time matches only a justification stored with that same time.
            lTramiteInasistencia = lTramiteInasistencia.Where(x => x.AlumnoID == AlumnoID && x.Fecha == lFechaSesion).ToList();

            if (lLista.Count > 0)
            {
                // Only the first returned row is examined. "S" there means nothing needs writing,
                // and the call is reported as done.
                if (lLista[0].HorasAsistidas == "S")
                {
                    appResult.StatusCode = enStatusCode.MensajeInformacion1;
                    return appResult;
                }
                else
                {
                    // A justification on file for that date turns the mark into "J". Otherwise "S"
                    // is passed on.
                    String AsistioSN = (lTramiteInasistencia.Count > 0) ? "J" : "S";

                    // The detail row's ID is what mpGrabarAsistenciaAlumnoSingle expects. A false
                    // result adds the error text to appResult.Msg.
                    if (lLibreriaAsistencias.mpGrabarAsistenciaAlumnoSingle(lLista[0].RegistroAsistenciaDetalleID, AsistioSN))
                    {                       
                        appResult.StatusCode = enStatusCode.MensajeInformacion1;
                        return appResult;
                    }
                    else
                    {
                        appResult.Msg.Add("Hubo un error al grabar la asistencia del alumno.");
                        appResult.StatusCode = enStatusCode.MensajeError;
                        return appResult;
                    }
                }
            }
            else
            {
                appResult.Msg.Add("Registro de asistencia no encontrado.");
                appResult.StatusCode = enStatusCode.MensajeInformacion;
                return appResult;
            }
                      
        }

        /// <summary>
        /// Records the teacher's mark time on an attendance header through
        /// uspActualizarFechaHoraInicioMarcacionDocente, stamping the session user. Any exception
        /// is caught: its inner message, or its own message when there is no inner one, goes to
        /// ErrorMsg, and false is returned.
        /// </summary>
        public bool mpActualizarHoraIngresoDocente(Int32 registroAsistenciaID, DateTime fechaHoraMarcacion)
        {
            appSession.ErrorMsg.Clear();

            try
            {
                BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                dbContext.uspActualizarFechaHoraInicioMarcacionDocente(registroAsistenciaID, fechaHoraMarcacion, appSession.UsuarioID, appSession.CodEmpresa);              

                dbContext.Dispose();

                return true;
            }
            catch(Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }
        /// <summary>
        /// Saves one attendance header and all its detail rows from the web inside a
        /// TransactionScope, so the header and detail inserts commit together. The header is
        /// written by a procedure that returns the new ID. Details are sent as one generated insert
        /// statement for RegistroAsistenciaDetalle. Returns false, with the error text in ErrorMsg,
        /// when anything throws.
        /// </summary>
        public bool mpGrabarDatosAsistenciaEnWeb(ENTRegistroAsistencia _C, List<ENTRegistroAsistenciaDetalle> _D, int _DocenteID)
        {
            List<String> lCamposSQL;

            BDSIAEntities lDbContext;
            DateTime lFechaAsistencia;

            Int32 lasistenciaID = 0;

            CNFunciones lLibFunciones = new CNFunciones(appSession);           
            CNSQL lLibSQL = new CNSQL();

            try
            {
                // The date starts from the session's FechaServer. Year 1 is DateTime's default and
                // is treated as unset, in which case the teacher's mark time on the header is used
                // instead.
                lFechaAsistencia = appSession.FechaServer;

                if (lFechaAsistencia.Year != 1)
                {
                    // Formatting to a short date and parsing it back with the current culture
                    // keeps only the calendar day.
                    lFechaAsistencia = Convert.ToDateTime(lFechaAsistencia.ToShortDateString());
                }

                if (lFechaAsistencia.Year == 1)
                {
                    lFechaAsistencia = _C.FechaHoraMarcacionDocente;

                    lFechaAsistencia = Convert.ToDateTime(lFechaAsistencia.ToShortDateString());
                }

                lDbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                // Commands run inside the scope enlist in its transaction. Leaving the block
                // without ts.Complete rolls back the header as well as the details.
                using (TransactionScope ts = new TransactionScope())
                {
                    //Cabecera de registro de asistencia
                    lasistenciaID = Convert.ToInt32(Convert.ToInt32(lDbContext.uspRegistroAsistenciaInsert(_C.PeriodoID, _C.DocenteID, _C.SemestreID, _C.CarreraID, _C.MateriaID, 
                                                                             _C.TurnoID, _C.SeccionID, _C.UnidadID, lFechaAsistencia, Convert.ToString(_C.HorasDictadas),
                                                                             _C.Desarrollo, _C.TipoDesarrolloID, _C.TipoFechaID, "I", _DocenteID, appSession.SucursalID, appSession.CodEmpresa)
                                                                              .SingleOrDefault()));

                    //Items del detalle del registro de asistencia
                    lCamposSQL = new List<String>();
                    // The column order must match the order of the values built for each row
                    // below.
                    lCamposSQL.Add("RegistroAsistenciaID"); 
                    lCamposSQL.Add("AlumnoID"); 
                    lCamposSQL.Add("HorasAsistidas"); 
                    lCamposSQL.Add("SucursalID"); 
                    lCamposSQL.Add("FechaHoraMarcacionAlumno"); 
                    lCamposSQL.Add("UsuarioID");

                    List<String[]> lLista = new List<String[]> { };

                    foreach (ENTRegistroAsistenciaDetalle lReg in _D)
                    {                        
                        // Each value is SQL literal text: numbers are bare, and strings are
                        // wrapped in single quotes with any embedded quote doubled, so ab'c
                        // becomes 'ab''c'. Every row shares the new header ID and gets a timestamp
                        // string from its own mpGetDateTimeString call.
                        List<String> lInfo = new List<String> { lasistenciaID.ToString(),
                                                            lReg.AlumnoID.ToString(),
                                                            "'" + lReg.HorasAsistidas.ToString().Replace("'", "''") + "'",
                                                            "'" + appSession.CodEmpresa.ToString().Replace("'", "''") + "'",
                                                            lLibFunciones.mpGetDateTimeString(),
                                                            "'" + appSession.UsuarioID.ToString() + "'"
                                                          };

                        String[] results = lInfo.ToArray();
                        lLista.Add(results);
                    }

                    // With no detail rows, no statement is built and only the header is saved.
                    if (_D.Count > 0)
                    {
                        //Grabar registros de asistencias
                        String lCadenaSql = lLibSQL.mpArmarCadenaInsertSQL("RegistroAsistenciaDetalle", lCamposSQL, lLista);
                        
                        // The statement text built by mpArmarCadenaInsertSQL runs through
                        // uspEsquemaTablaGenerico.
                        lDbContext.uspEsquemaTablaGenerico(lCadenaSql);
                    }

                    // Marks the scope complete; the commit happens when the using block ends.
                    ts.Complete();

                    lDbContext.Dispose();
                }

                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);

                return false;
            }        
        }

        /// <summary>
        /// Variant of mpGrabarDatosAsistenciaEnWeb that dates the header by _C.FechaSesion. When
        /// horarioAcademicoID is positive, it also stamps the mark times and logs the schedule
        /// within the same transaction.
        /// </summary>
        public bool mpGrabarDatosAsistenciaEnWeb2022(ENTRegistroAsistencia _C, List<ENTRegistroAsistenciaDetalle> _D, int _DocenteID, int horarioAcademicoID)
        {
            List<String> lCamposSQL;
            Int32 lasistenciaID = 0;
            CNFunciones lLibFunciones = new CNFunciones(appSession);
            CNSQL lLibSQL = new CNSQL();
            try
            {
                // Both branches reduce the session date to its calendar day; a default date, year
                // 1, stays year 1.
                DateTime lFechaAsistencia = _C.FechaSesion;

                if (lFechaAsistencia.Year != 1)
                {
                    lFechaAsistencia = Convert.ToDateTime(lFechaAsistencia.ToShortDateString());
                }

                if (lFechaAsistencia.Year == 1)
                {
                    lFechaAsistencia = _C.FechaSesion;

                    lFechaAsistencia = Convert.ToDateTime(lFechaAsistencia.ToShortDateString());
                }

                BDSIAEntities lDbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                // The header insert, the detail insert and the optional updates share one
                // transaction.
                using (TransactionScope ts = new TransactionScope())
                {
                    //Cabecera de registro de asistencia
                    lasistenciaID = Convert.ToInt32(Convert.ToInt32(lDbContext.uspRegistroAsistenciaInsert(_C.PeriodoID, _C.DocenteID, _C.SemestreID, _C.CarreraID, _C.MateriaID,
                                                                             _C.TurnoID, _C.SeccionID, _C.UnidadID, lFechaAsistencia, Convert.ToString(_C.HorasDictadas),
                                                                             _C.Desarrollo, _C.TipoDesarrolloID, _C.TipoFechaID, "I", _DocenteID, appSession.SucursalID, appSession.CodEmpresa)
                                                                              .SingleOrDefault()));

                    //Items del detalle del registro de asistencia
                    lCamposSQL = new List<String>();
                    // Same column order as the values assembled for each row.
                    lCamposSQL.Add("RegistroAsistenciaID");
                    lCamposSQL.Add("AlumnoID");
                    lCamposSQL.Add("HorasAsistidas");
                    lCamposSQL.Add("SucursalID");
                    lCamposSQL.Add("FechaHoraMarcacionAlumno");
                    lCamposSQL.Add("UsuarioID");

                    List<String[]> lLista = new List<String[]> { };

                    foreach (ENTRegistroAsistenciaDetalle lReg in _D)
                    {
                        // Literal values for each row; doubling the quotes keeps each string value
                        // inside its quotes.
                        List<String> lInfo = new List<String> { lasistenciaID.ToString(),
                                                            lReg.AlumnoID.ToString(),
                                                            "'" + lReg.HorasAsistidas.ToString().Replace("'", "''") + "'",
                                                            "'" + appSession.CodEmpresa.ToString().Replace("'", "''") + "'",
                                                            lLibFunciones.mpGetDateTimeString(),
                                                            "'" + appSession.UsuarioID.ToString() + "'"
                                                          };

                        String[] results = lInfo.ToArray();
                        lLista.Add(results);
                    }

                    if (_D.Count > 0)
                    {
                        //Grabar registros de asistencias
                        String lCadenaSql = lLibSQL.mpArmarCadenaInsertSQL("RegistroAsistenciaDetalle", lCamposSQL, lLista);

                        lDbContext.uspEsquemaTablaGenerico(lCadenaSql);
                    }

                    // With a schedule ID, three statements run as one batch. The header's mark
                    // time is set from its start mark time. Every detail row's student mark time
                    // is set from dbo.fnuFechaCalculada of that start time. A row with the current
                    // database time and the schedule ID goes into FechaAsistenciaDocente.
                    if (horarioAcademicoID > 0)
                    {
                        lDbContext.uspEsquemaTablaSQL("Update RegistroAsistencia set FechaHoraMarcacionDocente = FechaHoraInicioMarcacionDocente Where RegistroAsistenciaID = " + lasistenciaID.ToString() + ";" +
                                                      "Update RegistroAsistenciaDetalle Set FechaHoraMarcacionAlumno = dbo.fnuFechaCalculada((Select FechaHoraInicioMarcacionDocente from RegistroAsistencia where RegistroAsistenciaID = " + lasistenciaID.ToString() + "),0) Where RegistroAsistenciaID = " + lasistenciaID.ToString() + ";" +
                                                      "Insert into FechaAsistenciaDocente values(getdate(), " + horarioAcademicoID.ToString() + ")");
                    }

                    // The scope commits on exit only after this call.
                    ts.Complete();

                    lDbContext.Dispose();
                }

                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException==null ? ex.Message: ex.InnerException.Message);
                lasistenciaID = 0;
                return false;
            }
        }

        

        /// <summary>
        /// Updates the mark on one attendance detail row. The incoming code maps "S" to 'A', "J" to
        /// 'J', and anything else, null included, to 'F'; the justification text is sent as null.
        /// The ID is a detail row ID, as mpMarcarAsistenciaAlumno passes it. Returns false for ID 0
        /// with a message, or for any exception, which is swallowed without a message.
        /// </summary>
        public bool mpGrabarAsistenciaAlumnoSingle(int _RegistroAsistenciaID, String _AsistioSN)
        {
            appSession.ErrorMsg.Clear();

            char lHorasAsistidas = ' ';

            if (_AsistioSN == "S")
            {
                lHorasAsistidas = 'A';
            }
            else if(_AsistioSN == "J")
            {
                lHorasAsistidas = 'J';
            }
            else
            {
                lHorasAsistidas = 'F';
            }

            try
            {
                // Checked before any database call, so a zero ID never reaches the procedure.
                if (_RegistroAsistenciaID == 0)
                {
                    appSession.ErrorMsg.Add("Id de asistencia no puede ser 0");
                    return false;
                }

                BDSIAEntities dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                dbContext.uspRegistroAsistenciaDetalleUpdate(_RegistroAsistenciaID, lHorasAsistidas.ToString(), null, appSession.UsuarioID, appSession.CodEmpresa);

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Saves headers and detail rows edited in a form. It first rebuilds the static change
        /// lists: headers through mpControlListaCabecera against gFilasOriginalesCabe, and details
        /// through CNAsistenciasDetalle. It then inserts new headers with their details, inserts
        /// new detail rows of existing headers, and applies detail and header updates. It also sets
        /// the justification state for "J" rows of new headers. Each write is a separate procedure
        /// call with no surrounding transaction, so an exception midway leaves the earlier writes
        /// in place and returns false.
        /// </summary>
        public bool mpGrabarDatosAsistenciaTradicional(List<ENTRegistroAsistencia> _C, List<ENTRegistroAsistenciaDetalle> _D)
        {
            appSession.ErrorMsg.Clear();

            try
            {
                // Both diffs must run before the loop, because the loop reads gFilasModificadas
                // and the header update loop reads gFilasModificadasCabe.
                mpControlListaCabecera(_C, gFilasOriginalesCabe);
                CNAsistenciasDetalle.mpControlListaDetalle(_D, CNAsistenciasDetalle.gFilasOriginales);

                BDSIAEntities lDbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                foreach (ENTRegistroAsistencia lRegistroAsistencia in _C)
                {
                    // A non-positive ID marks a header that is not yet saved. Its details carry
                    // the same placeholder ID, which is how they are found below. Two new headers
                    // with the same placeholder would each take every detail carrying it.
                    if (lRegistroAsistencia.RegistroAsistenciaID <= 0)
                    {
                        // The new header is written with "E" and the session user, and the
                        // returned ID takes the place of the placeholder for its details.
                        Int32 lAsistenciaIDNew = Convert.ToInt32(lDbContext.uspRegistroAsistenciaInsert(lRegistroAsistencia.PeriodoID, lRegistroAsistencia.DocenteID, lRegistroAsistencia.SemestreID, lRegistroAsistencia.CarreraID, lRegistroAsistencia.MateriaID,
                                                                     lRegistroAsistencia.TurnoID, lRegistroAsistencia.SeccionID, lRegistroAsistencia.UnidadID, lRegistroAsistencia.FechaSesion, Convert.ToString(lRegistroAsistencia.HorasDictadas),
                                                                     lRegistroAsistencia.Desarrollo, lRegistroAsistencia.TipoDesarrolloID, lRegistroAsistencia.TipoFechaID, "E", appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa)
                                                                      .SingleOrDefault());

                        foreach (ENTRegistroAsistenciaDetalle lAsistenciasDetalle in _D.Where(x => x.RegistroAsistenciaID == lRegistroAsistencia.RegistroAsistenciaID))
                        {
                            // Detail rows without an ID are inserted under the new header ID.
                            if (lAsistenciasDetalle.RegistroAsistenciaDetalleID <= 0)
                            {                               
                                lDbContext.uspRegistroAsistenciaDetalleInsert(lAsistenciaIDNew, lAsistenciasDetalle.AlumnoID, Convert.ToString(lAsistenciasDetalle.HorasAsistidas),
                                                                              lAsistenciasDetalle.DescripcionJustificacion, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);                               
                            }
                            else
                            {
                                // The first detail that has an ID triggers an update of every
                                // modified detail with this placeholder ID. The break then leaves
                                // the detail loop, so any detail listed after it is not visited.
                                foreach (ENTRegistroAsistenciaDetalle lAsistenciasModificada in CNAsistenciasDetalle.gFilasModificadas.Where(x => x.RegistroAsistenciaID == lRegistroAsistencia.RegistroAsistenciaID))
                                {
                                    lDbContext.uspRegistroAsistenciaDetalleUpdate(lAsistenciasModificada.RegistroAsistenciaDetalleID, Convert.ToString(lAsistenciasModificada.HorasAsistidas),
                                                                                  lAsistenciasModificada.DescripcionJustificacion, appSession.UsuarioID, appSession.CodEmpresa);
                                }
                                break;
                            }                           
                        }

                        // Each "J" detail of the new header sets the justification state to "J"
                        // for that student and group.
                        foreach (ENTRegistroAsistenciaDetalle lAsistenciaTramite in _D.Where(x => x.RegistroAsistenciaID == lRegistroAsistencia.RegistroAsistenciaID && x.HorasAsistidas == "J").ToList())
                        {
                            lDbContext.uspTramiteInasistenciaUpdateEstado(lRegistroAsistencia.PeriodoID, lRegistroAsistencia.CarreraID, lRegistroAsistencia.SemestreID, 
                                                                          lRegistroAsistencia.TurnoID, Convert.ToString(lRegistroAsistencia.SeccionID), 
                                                                          lAsistenciaTramite.AlumnoID, "J", appSession.UsuarioID, appSession.CodEmpresa);
                        }
                    }
                    else
                    {
                        // For saved headers, new details are inserted in AlumnoID order. Details
                        // that already have an ID are handled only through the modified list
                        // below.
                        foreach (ENTRegistroAsistenciaDetalle lAsistenciasDetalle in _D.Where(x => x.RegistroAsistenciaID == lRegistroAsistencia.RegistroAsistenciaID).OrderBy(x => x.AlumnoID).ToList())
                        {
                            if (lAsistenciasDetalle.RegistroAsistenciaDetalleID <= 0)
                            {
                                lDbContext.uspRegistroAsistenciaDetalleInsert(lRegistroAsistencia.RegistroAsistenciaID, lAsistenciasDetalle.AlumnoID, Convert.ToString(lAsistenciasDetalle.HorasAsistidas),
                                                                              Convert.ToString(lAsistenciasDetalle.DescripcionJustificacion), appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);                                
                            }                            
                        }

                        // Only the details that mpControlListaDetalle put in gFilasModificadas for
                        // this header are updated.
                        foreach (ENTRegistroAsistenciaDetalle lAsistenciasDetalle in CNAsistenciasDetalle.gFilasModificadas.Where(x => x.RegistroAsistenciaID == lRegistroAsistencia.RegistroAsistenciaID))
                        {
                            lDbContext.uspRegistroAsistenciaDetalleUpdate(lAsistenciasDetalle.RegistroAsistenciaDetalleID, Convert.ToString(lAsistenciasDetalle.HorasAsistidas),
                                                                          lAsistenciasDetalle.DescripcionJustificacion, appSession.UsuarioID, appSession.CodEmpresa);
                        }
                    }
                }

                // Header changes are applied after all details, using the diff computed at the
                // start.
                foreach (ENTRegistroAsistencia lRegistroAsistenciaModificada in gFilasModificadasCabe)
                {
                    lDbContext.uspRegistroAsistenciaUpdate(lRegistroAsistenciaModificada.RegistroAsistenciaID, lRegistroAsistenciaModificada.FechaSesion, Convert.ToString(lRegistroAsistenciaModificada.HorasDictadas),
                                                           lRegistroAsistenciaModificada.Desarrollo, lRegistroAsistenciaModificada.TipoDesarrolloID, lRegistroAsistenciaModificada.TipoFechaID, appSession.UsuarioID, appSession.CodEmpresa);
                }

                lDbContext.Dispose();

                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Origin selector taken by mpObtenerRegistroAsistenciasConPorcentaje. The later members
        /// are aliases: Formulario equals enFormulario (0), and Reporte, reporte and eDesdeReporte
        /// all equal enReporte (1). SoloAuxiliarAsistencia is 2.
        /// </summary>
        public enum enDesdeFormularioOReporte
        {
            enFormulario,
            enReporte,
            SoloAuxiliarAsistencia,
            Formulario = enFormulario,
            Reporte = enReporte,
            reporte = enReporte,
            eDesdeReporte = enReporte
        }



    }
}
