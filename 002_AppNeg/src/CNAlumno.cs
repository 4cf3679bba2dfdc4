/*
 * Handles students in the business layer. It reads student lists, one student's record and that
 * student's father, mother or tutor. It validates and saves students and relatives, changes single
 * student columns, and builds reference codes and random passwords. Each data method opens its own
 * BDSIAEntities context for the database that CNConexiones.mpConnetionDinamyc picks from the
 * session's CodEmpresa, and most of them also pass that code to the stored procedures or filter on
 * it. The shared AppSession supplies SucursalID and UsuarioID for writes and holds ErrorMsg. Both
 * validators clear ErrorMsg before collecting messages, and the save methods run a validator
 * first.
 */
using AppEnt;
using System;
using AppDat;
using System.Linq;
using System.Collections.Generic;
using System.Transactions;
using System.Linq.Expressions;
using System.Security.Cryptography;
using Mapster;

namespace AppNeg
{
    /// <summary>
    /// Each instance is bound to one AppSession through appSession. Other business classes such as
    /// CNAdmision, CNPeriodo, CNSucursal and CNSistema are created on demand with that same
    /// session. Two instances built with different sessions therefore read and write different
    /// company databases.
    /// </summary>
    public class CNAlumno
    {
        /// <summary>
        /// Backing field for pAlumno. Because it is static, one value is shared by every CNAlumno
        /// instance and every session in the process, not held per instance.
        /// </summary>
        private static ENTAlumno pAlumno1 = null;
        /// <summary>
        /// Backing field for appSession. The session supplies CodEmpresa (which database is used
        /// and which company filter applies), SucursalID and UsuarioID for the procedures, and
        /// ErrorMsg, the list where failures are reported.
        /// </summary>
        private AppSession appSess;
        /// <summary>
        /// Every method reads the session through appSession, so it must be set before any call.
        /// Assigning appSession later switches the database used by the calls that follow.
        /// </summary>
        public CNAlumno(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        public static ENTAlumno pAlumno { get => pAlumno1; set => pAlumno1 = value; }
        public AppSession appSession { get => appSess; set => appSess = value; }

        /// <summary>
        /// OBTENER LISTADO DE ALUMNOS DE DE CONSOLIDADO_DT RELACIONANDO CON ADMISION Y MATRICULA
        /// </summary>
        /// <returns>RETORNA LISTADO DE ENTGetAlumnosAll_Result </returns>
        public List<ENTGetAlumnosAll_Result> mpObtenerAlumnosAll()
        {

            // Loads every student with period 0. For one company code only, it then fills the
            // admission and first-enrolment period IDs and names. For any other company the list
            // is returned as the procedure gave it, only sorted by full name.
            var _CNAdmision = new CNAdmision(appSession);
            var _CNMatricula = new CNMatricula(appSession);
            var _CNPeriodo = new CNPeriodo(appSession);
            // Admission rows, all periods and the batched enrolments are each loaded once and
            // searched in memory per student, rather than queried once per student.
            List<ENTGetAdmisionPostulanteAll_Result> _ItemsListAdmisionPostulante;
            List<ENTGetPeriodos_Result> _ItemsListPeriodosAll;
            List<uspGetMatriculaXAlumnoIDMultiple_Result> _ItemsListMatriculasAll;
            string _PeriodoIDNoEncontrados;

            BDSIAEntities _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            // Mapster adapts the generated procedure rows into ENTGetAlumnosAll_Result by matching
            // property names. Period 0 is passed here, while the other overloads pass a real
            // period ID.
            List<ENTGetAlumnosAll_Result> _lista = Mapster.TypeAdapter.Adapt<List<ENTGetAlumnosAll_Result>>(_da.uspGetAlumnosAll(0, this.appSession.CodEmpresa).ToList());

           // The period enrichment runs only when the session's company equals this one enEmpresas
           // code. Otherwise control goes straight to the final sort.
           if (appSession.CodEmpresa == Parametros.enEmpresas.QuarorenEducativo)
            {

                // When there are no admission rows at all, the whole enrichment is skipped and the
                // period fields stay as the procedure left them.
                _ItemsListAdmisionPostulante = _CNAdmision.mpObtenerAdmisionPostulanteAll();

                if (_ItemsListAdmisionPostulante.Count > 0)
                {
                    // Builds a comma-separated text of the AlumnoIDs that have no admission row.
                    // This text later feeds one batched enrolment query.
                    _PeriodoIDNoEncontrados = string.Empty;

                    _ItemsListPeriodosAll = _CNPeriodo.mpObtenerPeriodosAll();

                    foreach (ENTGetAlumnosAll_Result _Item in _lista)
                    {
                        // Only the first matching admission row is used. If a student has several,
                        // which one counts as first depends on the order CNAdmision returned them
                        // in.
                        var _ItemsAdmisionPostulanteFiltrado = _ItemsListAdmisionPostulante.Where(d => d.AlumnoID == _Item.AlumnoID).ToList();
                        if (_ItemsAdmisionPostulanteFiltrado.Count > 0)
                        {
                            // The admission period ID and the first-enrolment period ID are both
                            // taken from that same admission row.
                            _Item.PeriodoIDAdmision = _ItemsAdmisionPostulanteFiltrado[0].PeriodoIDAdmision;
                            _Item.PeriodoIDPrimerMatricula = _ItemsAdmisionPostulanteFiltrado[0].PeriodoIDMatricula;


                            // SingleOrDefault returns null when the period is missing, and the
                            // name is then left unset. It throws if the period list holds two rows
                            // with the same PeriodoID.
                            var _PeriodoIDAdmision = _ItemsListPeriodosAll.Where(d => d.PeriodoID == _Item.PeriodoIDAdmision).SingleOrDefault();
                            if (_PeriodoIDAdmision != null)
                            {
                                _Item.NombrePeriodoIDAdmision = _PeriodoIDAdmision.NombrePeriodo;
                            }

                            var _PeriodoIDPrimerMatricula = _ItemsListPeriodosAll.Where(d => d.PeriodoID == _Item.PeriodoIDPrimerMatricula).SingleOrDefault();
                            if (_PeriodoIDPrimerMatricula != null)
                            {
                                _Item.NombrePeriodoIDPrimerMatricula = _PeriodoIDPrimerMatricula.NombrePeriodo;
                            }
                        }
                        else
                        {
                            // Example: students 5 and 9 without admission rows build "5,9," here.
                            // The trailing comma is removed below.
                            _PeriodoIDNoEncontrados = _PeriodoIDNoEncontrados + _Item.AlumnoID.ToString() + ",";
                        }
                    }

                    // An empty text means every student had an admission row, so the enrolment
                    // query is never made.
                    if (_PeriodoIDNoEncontrados.Length > 0)
                    {
                        // Removes the trailing comma, so "5,9," becomes "5,9". The Length > 0
                        // guard ensures Substring never receives a negative length.
                        _PeriodoIDNoEncontrados = _PeriodoIDNoEncontrados.Substring(0, _PeriodoIDNoEncontrados.Length - 1);

                        // One call fetches enrolments for all unmatched students at once. The
                        // comma list goes first and the company second.
                        _ItemsListMatriculasAll = _da.uspGetMatriculaXAlumnoIDMultiple(_PeriodoIDNoEncontrados, this.appSession.CodEmpresa).ToList();

                        foreach (ENTGetAlumnosAll_Result _Item in _lista)
                        {
                            // Keeps only enrolments with TipoCarreraID "1" and sorts them by
                            // FechaMatricula, so element 0 is the student's earliest such
                            // enrolment. The loop walks every student, but only students with rows
                            // in the batch result are changed.
                            var _ItemsMatriculasFiltrado = _ItemsListMatriculasAll.Where(c => c.AlumnoID == _Item.AlumnoID && c.TipoCarreraID == "1").OrderBy(d => d.FechaMatricula).ToList();
                            if (_ItemsMatriculasFiltrado.Count > 0)
                            {
                                // On this path only NombrePeriodoIDPrimerMatricula is set, taken
                                // from the earliest enrolment's PeriodoID.
                                // PeriodoIDPrimerMatricula itself stays unset.
                                var _PeriodoIDPrimerMatricula = _ItemsListPeriodosAll.Where(d => d.PeriodoID == _ItemsMatriculasFiltrado[0].PeriodoID).SingleOrDefault();
                                if (_PeriodoIDPrimerMatricula != null)
                                {
                                    _Item.NombrePeriodoIDPrimerMatricula = _PeriodoIDPrimerMatricula.NombrePeriodo;
                                }
                            }
                        }
                    }

                }
           }

            _da.Dispose();
            // The result is sorted by NombresCompletosAlumno whether or not the enrichment ran.
            return _lista.OrderBy(p => p.NombresCompletosAlumno).ToList() ;
        }

        /// <SUMMARY>
        /// Realiza la consulta sobre Consolidado_DT para devolver todos los alumnos
        /// </SUMMARY>
        public List<ENTGetAlumnosAll_Result> mpObtenerAlumnosAll(short _PeriodoID, List<ENTCarrera> _ListaCarreras, string _IncluirAlumnosLibresPagantes, string _EstadoMatriculaID, string _Orden, CNEnumeraciones.enAlumnosNuevosAntiguos _AlumnosNuevosAntiguos, CNEnumeraciones.enEstadoSINO _IncluirGruposTerminados)
        {
            // Builds a report list of the students of one period in stages. Enrolments are
            // filtered by group end date, new or old students, enrolment status, career and intake
            // mode. They are then reduced to one per student per career, and each matching student
            // row is filled with that enrolment's details. An empty career list means all careers.
            BDSIAEntities _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            CNSucursal _CNSucursal = new CNSucursal(appSession);

            List<ENTGetMatriculasAll_Result> _ItemsMatriculasFiltrado;
            List<ENTGetAlumnosAll_Result> _ItemsFiltrado;

            // In the Retirado case this holds the enrolled-status rows of students who also have a
            // withdrawn row. It is used only to decide which students to drop.
            List<ENTGetMatriculasAll_Result> _ItemsMatriculasDocentesExtra;
            List<ENTGetMatriculasAll_Result> _ItemsMatriculasFiltradasPorCarreras;

            CNSistema _CNSistema = new CNSistema(appSession);
            HardData _HardData = new HardData();
            // Status descriptions come from the fixed list in HardData. They are matched by Valor
            // against each enrolment's EstadoID further down.
            List<ENTTGEN> _ItemsEstadosMatricula = _HardData.mpObtenerEstadosMatricula();
            List<ENTGetSucursalAll_Result> _ItemsSucursales = _CNSucursal.mpObtenerSucursales();

            // Students and enrolments are each fetched once for _PeriodoID and joined in memory by
            // AlumnoID. Rows found only in the student list never reach the result.
            List<ENTGetAlumnosAll_Result> _ItemsAlumnosAll = Mapster.TypeAdapter.Adapt<List<ENTGetAlumnosAll_Result>>(_da.uspGetAlumnosAll(_PeriodoID, this.appSession.CodEmpresa).ToList());
            List<ENTGetAlumnosAll_Result> _ItemsAlumnosFiltrado = new List<ENTGetAlumnosAll_Result>();

            List<ENTGetMatriculasAll_Result> _ItemsMatriculasAll = Mapster.TypeAdapter.Adapt<List<ENTGetMatriculasAll_Result>>(_da.uspGetMatriculasAll(_PeriodoID, this.appSession.CodEmpresa).ToList()); ;

            List<ENTGetMatriculasAll_Result> _ItemsMatriculasAllIncluirGruposTerminados = new List<ENTGetMatriculasAll_Result>();

            // enSI keeps every enrolment. Any other value keeps only groups whose FechaFinCurso is
            // on or after today at midnight, so a group ending today is kept and one that ended
            // yesterday is dropped.
            if (_IncluirGruposTerminados == CNEnumeraciones.enEstadoSINO.enSI)
            {
                _ItemsMatriculasAllIncluirGruposTerminados = _ItemsMatriculasAll;
            }
            else
            {
                DateTime _FechaActual = DateTime.Today;
                _ItemsMatriculasAllIncluirGruposTerminados = _ItemsMatriculasAll.Where(p => p.FechaFinCurso >= _FechaActual).ToList();
            }

            ENTGetTasaEducativa_Result _TasaMora;
            var _CNTasaEducativa = new CNTasaEducativa(appSession);
            // The late-payment rate is read by the ID configured in CNSistema's cgCodigoTasaMora.
            // If the lookup returns null, MontoMora is left untouched on every row.
            _TasaMora = _CNTasaEducativa.mpObtenerTasaEducativaXID(Convert.ToInt32(_CNSistema.cgCodigoTasaMora));
            // enNuevos keeps SemestreID 1 and enAntiguos keeps SemestreID greater than 1. Any
            // other enum value leaves the list unfiltered.
            switch (_AlumnosNuevosAntiguos)
            {
                case CNEnumeraciones.enAlumnosNuevosAntiguos.enNuevos:
                    _ItemsMatriculasAllIncluirGruposTerminados = _ItemsMatriculasAllIncluirGruposTerminados.Where(p => p.SemestreID == 1).ToList();
                    break;
                case CNEnumeraciones.enAlumnosNuevosAntiguos.enAntiguos:
                    _ItemsMatriculasAllIncluirGruposTerminados = _ItemsMatriculasAllIncluirGruposTerminados.Where(p => p.SemestreID > 1).ToList();
                    break;
            }

            // An empty career list is replaced by all careers, so no selection means every career.
            // Only the parameter is reassigned, so the caller's own list object is not changed.
            if (_ListaCarreras.Count == 0)
            {
                var _CNCarrera = new CNCarrera(appSession);
                _ListaCarreras = _CNCarrera.mpObtenerCarrerasAll();
            }

            // There are three status cases. Matriculado keeps only enrolled rows. Retirado keeps
            // withdrawn rows except for students who still hold an enrolled row. Any other value
            // keeps every row whose status is not Matriculado.
            if (_EstadoMatriculaID == Parametros.enEstadoMatricula.Matriculado)
            {
                _ItemsMatriculasFiltrado = _ItemsMatriculasAllIncluirGruposTerminados.Where(p => p.EstadoID == Parametros.enEstadoMatricula.Matriculado).ToList();
            }
            else if (_EstadoMatriculaID == Parametros.enEstadoMatricula.Retirado)
            {
                // Withdrawn rows of the period, after the group-end and new/old filters have been
                // applied.
                _ItemsMatriculasFiltradasPorCarreras = _ItemsMatriculasAllIncluirGruposTerminados.Where(p => p.EstadoID == Parametros.enEstadoMatricula.Retirado).ToList();
                _ItemsMatriculasDocentesExtra = new List<ENTGetMatriculasAll_Result>();
                
                foreach (ENTGetMatriculasAll_Result _Item in _ItemsMatriculasFiltradasPorCarreras)
                {
                    // For each withdrawn enrolment, this collects the same student's enrolments
                    // that are still in enrolled status. Those students are then dropped from the
                    // withdrawn list, so a student still enrolled is not reported as withdrawn.
                    _ItemsMatriculasDocentesExtra.AddRange(_ItemsMatriculasAllIncluirGruposTerminados.Where(p => p.AlumnoID == _Item.AlumnoID && p.EstadoID == Parametros.enEstadoMatricula.Matriculado).ToList());

                }

                // Example: student 7 has one withdrawn row and one enrolled row. The enrolled row
                // went into the extra list, so RemoveAll strips all of student 7's withdrawn rows.
                // When a student appears several times in the extra list, the first pass removes
                // the rows and later passes find nothing.
                foreach (ENTGetMatriculasAll_Result _Item in _ItemsMatriculasDocentesExtra)
                {
                    _ItemsMatriculasFiltradasPorCarreras.RemoveAll(p => p.AlumnoID == _Item.AlumnoID);
                }
                _ItemsMatriculasFiltrado = _ItemsMatriculasFiltradasPorCarreras;
            }
            else
            {
                // This branch does not subtract students who are still enrolled. A withdrawn or
                // other non-enrolled row is kept even if the same student has an enrolled row.
                _ItemsMatriculasFiltrado = _ItemsMatriculasAllIncluirGruposTerminados.Where(p => p.EstadoID != Parametros.enEstadoMatricula.Matriculado).ToList();
            }
            List<ENTGetMatriculasAll_Result> _ItemsMatriculasAllPorCarrera = new List<ENTGetMatriculasAll_Result>();
            List<ENTGetMatriculasAll_Result> _ItemsMatriculasFiltradasOrdenadas = new List<ENTGetMatriculasAll_Result>();
            // The count can still be zero if CNCarrera returned no careers. In that case nothing
            // is collected and the method returns an empty list.
            if (_ListaCarreras.Count > 0)
            {
               
                // Each career is filtered separately and its result appended. A student enrolled
                // in two careers therefore yields one enrolment per career and is processed once
                // for each below.
                foreach (ENTCarrera _Item in _ListaCarreras)
                {
                    // Each branch keeps this career's enrolments and removes certain intake modes
                    // (ModoIngresoID). It then groups by AlumnoID, keeps the first enrolment of
                    // each group in list order, and sorts by AlumnoID. The final else applies no
                    // intake filter, the same as enIncluirAlumnosLibresPagantes.
                    if (_IncluirAlumnosLibresPagantes == CNEnumeraciones.enAlumnosLibresPagantes.enIncluirAlumnosLibresPagantes)
                    {
                        _ItemsMatriculasFiltradasOrdenadas = _ItemsMatriculasFiltrado.Where(p => p.CarreraID == _Item.CarreraID).GroupBy(p => p.AlumnoID).Select(ct => ct.FirstOrDefault()).OrderBy(p => p.AlumnoID).ToList();
                    }
                    else if (_IncluirAlumnosLibresPagantes == CNEnumeraciones.enAlumnosLibresPagantes.enIncluirAlumnosLibres)
                    {
                        // The "free" selection drops the admission and language intake types and
                        // keeps every other intake type.
                        _ItemsMatriculasFiltradasOrdenadas = _ItemsMatriculasFiltrado.Where(p => p.CarreraID == _Item.CarreraID && p.ModoIngresoID != Parametros.enModoIngreso.enAdmision && p.ModoIngresoID != Parametros.enModoIngreso.enIDIOMAS).GroupBy(p => p.AlumnoID).Select(ct => ct.FirstOrDefault()).OrderBy(p => p.AlumnoID).ToList();
                    }
                    else if (_IncluirAlumnosLibresPagantes == CNEnumeraciones.enAlumnosLibresPagantes.enIncluirAlumnosPagantes)
                    {
                        // The "paying" selection drops the free and free-admission intake types.
                        _ItemsMatriculasFiltradasOrdenadas = _ItemsMatriculasFiltrado.Where(p => p.CarreraID == _Item.CarreraID && p.ModoIngresoID != Parametros.enModoIngreso.enLIBRE && p.ModoIngresoID != Parametros.enModoIngreso.enADMISIONLibre).GroupBy(p => p.AlumnoID).Select(ct => ct.FirstOrDefault()).OrderBy(p => p.AlumnoID).ToList();
                    }
                    else if (_IncluirAlumnosLibresPagantes == CNEnumeraciones.enAlumnosLibresPagantes.enIncluirLibresyAdmision)
                    {
                        // The free students and the admission intake: only the language intake is dropped.
                        _ItemsMatriculasFiltradasOrdenadas = _ItemsMatriculasFiltrado.Where(p => p.CarreraID == _Item.CarreraID && p.ModoIngresoID != Parametros.enModoIngreso.enIDIOMAS).GroupBy(p => p.AlumnoID).Select(ct => ct.FirstOrDefault()).OrderBy(p => p.AlumnoID).ToList();
                    }
                    else if (_IncluirAlumnosLibresPagantes == CNEnumeraciones.enAlumnosLibresPagantes.enIncluirLibresyIDIOMAS)
                    {
                        // The free students and the language intake: only the admission intake is dropped.
                        _ItemsMatriculasFiltradasOrdenadas = _ItemsMatriculasFiltrado.Where(p => p.CarreraID == _Item.CarreraID && p.ModoIngresoID != Parametros.enModoIngreso.enAdmision).GroupBy(p => p.AlumnoID).Select(ct => ct.FirstOrDefault()).OrderBy(p => p.AlumnoID).ToList();
                    }
                    else
                    {
                        _ItemsMatriculasFiltradasOrdenadas = _ItemsMatriculasFiltrado.Where(p => p.CarreraID == _Item.CarreraID).GroupBy(p => p.AlumnoID).Select(ct => ct.FirstOrDefault()).OrderBy(p => p.AlumnoID).ToList();
                    }
                    // Results are appended career by career, in the order of the career list. The
                    // final sort replaces that order anyway.
                    _ItemsMatriculasAllPorCarrera.AddRange(_ItemsMatriculasFiltradasOrdenadas);
                }
            }

            // Joins each kept enrolment back to its student rows and copies the enrolment details
            // onto them. The status description is first written to the enrolment and then copied
            // to the student.
            foreach (ENTGetMatriculasAll_Result _Item in _ItemsMatriculasAllPorCarrera)
            {
                // If no status entry matches, the enrolment keeps the DescriEstadoMatricula the
                // procedure returned.
                List<ENTTGEN> _ItemsDescri = _ItemsEstadosMatricula.Where(p => p.Valor == _Item.EstadoID).ToList();
                if (_ItemsDescri.Count > 0)
                {
                    _Item.DescriEstadoMatricula = _ItemsDescri[0].Descripcion;
                }


                // Students missing from _ItemsAlumnosAll give an empty list here, so their
                // enrolment adds nothing to the result.
                _ItemsFiltrado = _ItemsAlumnosAll.Where(p => p.AlumnoID == _Item.AlumnoID).ToList();

                foreach (ENTGetAlumnosAll_Result _ItemAlumno in _ItemsFiltrado)
                {
                    // The enrolment passed the career filter, so its CarreraID is in the effective
                    // career list. SingleOrDefault throws if that list holds the same CarreraID
                    // twice.
                    var _Carrera = _ListaCarreras.SingleOrDefault(d => d.CarreraID == _Item.CarreraID);

                    // The same late-payment amount is written on every student row.
                    if (_TasaMora != null)
                    {
                        _ItemAlumno.MontoMora = _TasaMora.CostoTasa;
                    }
                    // Convert.ToInt32 maps a null turn to 0 instead of throwing.
                    _ItemAlumno.TurnoID = Convert.ToInt32(_Item.TurnoID);
                    _ItemAlumno.ModoEstudioID= Convert.ToString(_Item.ModoEstudioID).Trim();
                    _ItemAlumno.NombreCarrera = _Carrera.NombreCarrera;
                    _ItemAlumno.Seccion = _Item.SeccionID;
                    _ItemAlumno.Ciclo = Convert.ToInt32(_Item.SemestreID);
                    // The description of the student's school location is built by CNFunciones
                    // from its ubigeo code.
                    _ItemAlumno.DescriUbigeoInstitucion = CNFunciones.mpDevolverDescripcionUbigeoCompleto(_ItemAlumno.UbigeoInstProcedencia);
                    _ItemAlumno.DescriModoEstudio = _Item.DescriModoEstudio;
                    _ItemAlumno.DescriEstadoMatricula = _Item.DescriEstadoMatricula;
                    _ItemAlumno.FechaMatricula = Convert.ToDateTime(_Item.FechaMatricula);
                    _ItemAlumno.SucursalID = _Item.SucursalID;

                    // The branch list was loaded once at the start and must contain every
                    // enrolment's SucursalID for NombreSucursal to be filled.
                    var _ItemSucursal = _ItemsSucursales.SingleOrDefault(d => d.SucursalID == _Item.SucursalID);

                    _ItemAlumno.NombreSucursal = _ItemSucursal.NombreSucursal;

                    // Month number, month name and year all come from the enrolment date, which
                    // lets reports group students by month.
                    _ItemAlumno.MesID = Convert.ToByte(_Item.FechaMatricula.Month);
                    _ItemAlumno.NombreMes = CNFunciones.mpNombreMes(_Item.FechaMatricula.Month);
                    _ItemAlumno.Anio = Convert.ToInt16(_Item.FechaMatricula.Year);
                }

                _ItemsAlumnosFiltrado.AddRange(_ItemsFiltrado);
            }

            // enAlumnos sorts by full name only. Any other value sorts by full name, then cycle,
            // then section, then paternal surname, so those later keys only separate students with
            // identical full names.
            if (_Orden == CNEnumeraciones.enOrdenReportesAlumnos.enAlumnos)
            {
                _da.Dispose();
                return _ItemsAlumnosFiltrado.OrderBy(p => p.NombresCompletosAlumno).ToList();
            }
            else
            {
                var _ListaAlumnos = _ItemsAlumnosFiltrado.OrderBy(p => p.NombresCompletosAlumno).ThenBy(p => p.Ciclo).ThenBy(p => p.Seccion).ThenBy(p => p.ApellidoPaterno).ToList();
                _da.Dispose();
                return _ListaAlumnos;
            }

        }

        /// <summary>
        /// Returns one period's students exactly as uspGetAlumnosAll gives them, with no filtering,
        /// enrichment or sorting.
        /// </summary>
        public List<ENTGetAlumnosAll_Result> mpObtenerAlumnosAll(short _Periodo)
        {
            BDSIAEntities _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            List<ENTGetAlumnosAll_Result> _lista = Mapster.TypeAdapter.Adapt<List<ENTGetAlumnosAll_Result>>(_da.uspGetAlumnosAll(_Periodo, this.appSession.CodEmpresa).ToList());
            _da.Dispose();
            return _lista;
        }

        /// <summary>
        /// Realiza la consulta sobre Consolidado_DT para devolver los datos de la entidad alumno 
        /// </summary>
        public ENTAlumno mpObtenerAlumnosPorIDDT(int _AlumnoID,short _TipoDocumentoID,string _NroDocumento)
        {
            // Looks a student up through uspGetAlumnosPorID and copies the row field by field into
            // a new ENTAlumno. When no row is found, that new, empty ENTAlumno is returned rather
            // than null, so callers must test its fields. mpObtenerAlumnoPorID calls this with 0
            // and an empty string for the document pair.
            BDSIAEntities _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

            ENTAlumno _Item = new ENTAlumno();
            var _CNSistema = new CNSistema(appSession);
            // SingleOrDefault gives null when no row comes back and throws when more than one
            // does.
            var _Alumno = _da.uspGetAlumnosPorID(_AlumnoID, _TipoDocumentoID, _NroDocumento, this.appSession.CodEmpresa).SingleOrDefault();
            if (_Alumno != null)
            {
                _Item.AlumnoID = _Alumno.AlumnoID;
                _Item.AlumnoIDReferencia = Convert.ToInt32(_Alumno.AlumnoIDReferencia);
                _Item.TipoPersonaID = _Alumno.TipoPersonaID;
                _Item.CodigoAlumno = _Alumno.CodigoAlumno;
                _Item.AlumnoIDReferencia = Convert.ToInt32(_Alumno.AlumnoIDReferencia);
                _Item.ApellidoPaterno = _Alumno.ApellidoPaterno;
                _Item.ApellidoMaterno = _Alumno.ApellidoMaterno;
                _Item.Nombres = _Alumno.Nombres;
                // The full name is "paternal maternal given", with each part trimmed. For example
                // "Ruiz ", " Soto" and "Ana " give "Ruiz Soto Ana". All three columns must be
                // non-null because Trim is called on each one.
                _Item.NombresCompletosAlumno= _Alumno.ApellidoPaterno.Trim()+ " " + _Alumno.ApellidoMaterno.Trim()+ " "+_Alumno.Nombres.Trim();
                _Item.Sexo = _Alumno.Sexo;
                _Item.EstadoCivil = _Alumno.EstadoCivil;
                _Item.TipoDocumentoID = _Alumno.TipoDocumentoID;
                _Item.NroDocumento = _Alumno.NroDocumento;
                // Convert.ToDateTime maps a null birth date to DateTime.MinValue. The
                // Convert.ToInt16 and Convert.ToByte calls further down map null IDs and sizes to
                // 0.
                _Item.FechaNacimiento = Convert.ToDateTime(_Alumno.FechaNacimiento);
                _Item.LugarNacimiento = _Alumno.LugarNacimiento;
                _Item.TelefonoFijo = _Alumno.TelefonoFijo;
                _Item.TelefonoMovil = _Alumno.TelefonoMovil;
                _Item.GradoInstruccionID = _Alumno.GradoInstruccionID;
                _Item.ProfesionID = Convert.ToInt16(_Alumno.ProfesionID);
                _Item.LugarTrabajo = _Alumno.LugarTrabajo;
                _Item.Email = _Alumno.Email;
                _Item.EmailInstitucional = _Alumno.EmailInstitucional;
                _Item.Direccion = _Alumno.Direccion;
                _Item.ReferenciaDireccion = _Alumno.ReferenciaDireccion;
                _Item.UbigeoID = _Alumno.UbigeoID;
                // Ubigeo codes are trimmed before the lookup. A null or empty code gives an empty
                // description without calling CNFunciones.
                _Item.DescriUbigeoDireccion = string.IsNullOrEmpty(_Item.UbigeoID) ? string.Empty : CNFunciones.mpDevolverDescripcionUbigeoCompleto(_Item.UbigeoID.Trim());
                _Item.UbigeoIDProcedencia = _Alumno.UbigeoIDProcedencia;
                _Item.DescriUbigeoProcedencia = string.IsNullOrEmpty(_Item.UbigeoIDProcedencia) ? string.Empty : CNFunciones.mpDevolverDescripcionUbigeoCompleto(_Item.UbigeoIDProcedencia.Trim());

                _Item.PaisIDNacionalidad = _Alumno.PaisIDNacionalidad;
                _Item.ObservacionesSalud = _Alumno.ObservacionesSalud;
                _Item.InstitucionProcedenciaID = Convert.ToInt32(_Alumno.InstitucionProcedenciaID);
                _Item.NombreInstitucion = _Alumno.NombreInstitucion;
                _Item.NroPolizaCertificado = _Alumno.NroPolizaCertificado;
                _Item.Password = _Alumno.Password;
                _Item.TallaID = _Alumno.TallaID;
                _Item.TallaPantalon = Convert.ToByte(_Alumno.TallaPantalon);
                _Item.CantVacunasCovid = Convert.ToByte(_Alumno.CantVacunasCovid);

                // When FotoSN is true, the photo path is the configured photo folder plus the
                // document number plus ".jpg". For example, folder "X/" and document "12345678"
                // give "X/12345678.jpg". Otherwise the configured no-photo image is used.
                if (_Alumno.FotoSN==true)
                {
                    _Item.FotoPersona = _CNSistema.cgSIAPPFotosPersonas + _Alumno.NroDocumento+ ".jpg";
                }
                else
                {
                    _Item.FotoPersona = _CNSistema.cgSIAPPFotoNoFoto;
                }

                // ParentescoTutor is copied and trimmed only when present. Otherwise it keeps its
                // default value.
                if (_Alumno.ParentescoTutor != null) 
                {
                    _Item.ParentescoTutor = _Alumno.ParentescoTutor.Trim();
                }
            }

            return _Item;
        }


        /// <summary>
        /// Realiza la consulta sobre Consolidado_DT para devolver los datos de la entidad Alumno
        /// </summary>
        public DTOAlumno mpObtenerAlumnosPorIDDTO(int _AlumnoID, short _TipoDocumentoID, string _NroDocumento)
        {
            // Performs the same lookup and field copy as mpObtenerAlumnosPorIDDT, but fills a
            // DTOAlumno. A change to one mapping usually needs the same change in the other. When
            // no row is found, an empty DTOAlumno is returned.
            BDSIAEntities _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

            DTOAlumno _Item = new DTOAlumno();
            var _CNSistema = new CNSistema(appSession);
            var _Alumno = _da.uspGetAlumnosPorID(_AlumnoID, _TipoDocumentoID, _NroDocumento, this.appSession.CodEmpresa).SingleOrDefault();
            if (_Alumno != null)
            {
                _Item.AlumnoID = _Alumno.AlumnoID;
                _Item.AlumnoIDReferencia = Convert.ToInt32(_Alumno.AlumnoIDReferencia);
                _Item.TipoPersonaID = _Alumno.TipoPersonaID;
                _Item.CodigoAlumno = _Alumno.CodigoAlumno;
                _Item.AlumnoIDReferencia = Convert.ToInt32(_Alumno.AlumnoIDReferencia);
                _Item.ApellidoPaterno = _Alumno.ApellidoPaterno;
                _Item.ApellidoMaterno = _Alumno.ApellidoMaterno;
                _Item.Nombres = _Alumno.Nombres;
                _Item.NombresCompletosAlumno = _Alumno.ApellidoPaterno.Trim() + " " + _Alumno.ApellidoMaterno.Trim() + " " + _Alumno.Nombres.Trim();
                _Item.Sexo = _Alumno.Sexo;
                _Item.EstadoCivil = _Alumno.EstadoCivil;
                _Item.TipoDocumentoID = _Alumno.TipoDocumentoID;
                _Item.NroDocumento = _Alumno.NroDocumento;
                _Item.FechaNacimiento = Convert.ToDateTime(_Alumno.FechaNacimiento);
                _Item.LugarNacimiento = _Alumno.LugarNacimiento;
                _Item.TelefonoFijo = _Alumno.TelefonoFijo;
                _Item.TelefonoMovil = _Alumno.TelefonoMovil;
                _Item.GradoInstruccionID = _Alumno.GradoInstruccionID;
                _Item.ProfesionID = Convert.ToInt16(_Alumno.ProfesionID);
                _Item.LugarTrabajo = _Alumno.LugarTrabajo;
                _Item.Email = _Alumno.Email;
                _Item.EmailInstitucional = _Alumno.EmailInstitucional;
                _Item.Direccion = _Alumno.Direccion;
                _Item.ReferenciaDireccion = _Alumno.ReferenciaDireccion;
                _Item.UbigeoID = _Alumno.UbigeoID;
                _Item.DescriUbigeoDireccion = string.IsNullOrEmpty(_Item.UbigeoID) ? string.Empty : CNFunciones.mpDevolverDescripcionUbigeoCompleto(_Item.UbigeoID.Trim());
                _Item.UbigeoIDProcedencia = _Alumno.UbigeoIDProcedencia;
                _Item.DescriUbigeoProcedencia = string.IsNullOrEmpty(_Item.UbigeoIDProcedencia) ? string.Empty : CNFunciones.mpDevolverDescripcionUbigeoCompleto(_Item.UbigeoIDProcedencia.Trim());

                _Item.PaisIDNacionalidad = _Alumno.PaisIDNacionalidad;
                _Item.ObservacionesSalud = _Alumno.ObservacionesSalud;
                _Item.InstitucionProcedenciaID = Convert.ToInt32(_Alumno.InstitucionProcedenciaID);
                _Item.NombreInstitucion = _Alumno.NombreInstitucion;
                _Item.NroPolizaCertificado = _Alumno.NroPolizaCertificado;
                _Item.Password = _Alumno.Password;
                _Item.TallaID = _Alumno.TallaID;
                _Item.TallaPantalon = Convert.ToByte(_Alumno.TallaPantalon);
                _Item.CantVacunasCovid = Convert.ToByte(_Alumno.CantVacunasCovid);

                if (_Alumno.FotoSN == true)
                {
                    _Item.FotoPersona = _CNSistema.cgSIAPPFotosPersonas + _Alumno.NroDocumento + ".jpg";
                }
                else
                {
                    _Item.FotoPersona = _CNSistema.cgSIAPPFotoNoFoto;
                }

                if (_Alumno.ParentescoTutor != null)
                {
                    _Item.ParentescoTutor = _Alumno.ParentescoTutor.Trim();
                }
            }

            return _Item;
        }


        /// <summary>
        /// Realiza la consulta sobre Pariente para devolver los datos de la entidad Pariente
        /// </summary>
        public ENTPariente mpObtenerPadreAlumnosPorIDDT(int _AlumnoID)
        {
            // Returns the student's relative whose TipoPersonaID is "N", or null when there is
            // none. SingleOrDefault runs the query and throws if the student has two such rows, so
            // the data must hold at most one per student and type.
            BDSIAEntities _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

            var _parientes = from Parientes in _da.Pariente
                             where Parientes.AlumnoID == _AlumnoID
                             && Parientes.TipoPersonaID == "N"
                             select Parientes;

            // Select(pt => pt) is an identity projection. SingleOrDefault is the call that
            // actually executes the query.
            var _pariente = _parientes.Select(pt => pt).SingleOrDefault();


            if (_pariente != null)
            {
                ENTPariente _Item = new ENTPariente();
                _Item.ParienteID = _pariente.ParienteID;
                _Item.AlumnoID = Convert.ToInt32(_pariente.AlumnoID);
                _Item.TipoPersonaID = _pariente.TipoPersonaID;
                // TipoParienteID is fixed to "N" rather than read from the row, matching the
                // person type used in the filter. ParentescoTutor is not copied for parents.
                _Item.TipoParienteID = Convert.ToString("N");
                _Item.ApellidoPaterno = _pariente.ApellidoPaterno;
                _Item.ApellidoMaterno = _pariente.ApellidoMaterno;
                _Item.Nombres = _pariente.Nombres;
                _Item.Sexo = _pariente.Sexo;
                _Item.EstadoCivil = _pariente.EstadoCivil;
                _Item.TipoDocumentoID = _pariente.TipoDocumentoID;
                _Item.NroDocumento = _pariente.NroDocumento;
                // Convert turns a null birth date into DateTime.MinValue and a null profession
                // into 0.
                _Item.FechaNacimiento =Convert.ToDateTime( _pariente.FechaNacimiento);
                _Item.LugarNacimiento = _pariente.LugarNacimiento;
                _Item.TelefonoFijo = _pariente.TelefonoFijo;
                _Item.TelefonoMovil = _pariente.TelefonoMovil;
                _Item.GradoInstruccionID = _pariente.GradoInstruccionID;
                _Item.ProfesionID = Convert.ToInt16(_pariente.ProfesionID);
                _Item.LugarTrabajo = _pariente.LugarTrabajo;
                _Item.Email = _pariente.Email;
                _Item.Direccion = _pariente.Direccion;
                _Item.ReferenciaDireccion = _pariente.ReferenciaDireccion;
                _Item.UbigeoID = _pariente.UbigeoID;
                _Item.DescriUbigeoDireccion = string.IsNullOrEmpty(_Item.UbigeoID) ? string.Empty : CNFunciones.mpDevolverDescripcionUbigeoCompleto(_Item.UbigeoID.Trim());
                return _Item;
            }

            return null;
        }

        /// <summary>
        /// The company goes first and the comma-separated ID text second, which is the reverse of
        /// uspGetMatriculaXAlumnoIDMultiple. Mapster adapts the result rows.
        /// </summary>
        public List<ENTGetAlumnosXIDMultiple_Result> mpObtenerAlumnosXIDMultiple(string listaAlumnosID)
        {
            BDSIAEntities _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            var _Resultado = Mapster.TypeAdapter.Adapt<List<ENTGetAlumnosXIDMultiple_Result>>(_da.uspGetAlumnosXIDMultiple(appSession.CodEmpresa, listaAlumnosID).ToList());
            return _Resultado;
        }

        /// <summary>
        /// Realiza la consulta sobre Pariente para devolver los datos de la entidad Pariente
        /// </summary>
        public ENTPariente mpObtenerMadreAlumnosPorIDDT(int _AlumnoID)
        {
            // Works like the father lookup, but for TipoPersonaID "M", with TipoParienteID fixed
            // to "M". Returns null when no such relative exists and throws when there is more than
            // one.
            var _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

            var _parientes = from Parientes in _da.Pariente
                             where Parientes.AlumnoID == _AlumnoID
                             && Parientes.TipoPersonaID == "M"
                             select Parientes;

            var _pariente = _parientes.Select(pt => pt).SingleOrDefault();


            if (_pariente != null)
            {
                ENTPariente _Item = new ENTPariente();
                _Item.ParienteID = _pariente.ParienteID;
                _Item.AlumnoID = Convert.ToInt32(_pariente.AlumnoID);
                _Item.TipoParienteID = Convert.ToString("M");
                _Item.TipoPersonaID = _pariente.TipoPersonaID;
                _Item.ApellidoPaterno = _pariente.ApellidoPaterno;
                _Item.ApellidoMaterno = _pariente.ApellidoMaterno;
                _Item.Nombres = _pariente.Nombres;
                _Item.Sexo = _pariente.Sexo;
                _Item.EstadoCivil = _pariente.EstadoCivil;
                _Item.TipoDocumentoID = _pariente.TipoDocumentoID;
                _Item.NroDocumento = _pariente.NroDocumento;
                _Item.FechaNacimiento = Convert.ToDateTime(_pariente.FechaNacimiento);
                _Item.LugarNacimiento = _pariente.LugarNacimiento;
                _Item.TelefonoFijo = _pariente.TelefonoFijo;
                _Item.TelefonoMovil = _pariente.TelefonoMovil;
                _Item.GradoInstruccionID = _pariente.GradoInstruccionID;
                _Item.ProfesionID = Convert.ToInt16(_pariente.ProfesionID);
                _Item.LugarTrabajo = _pariente.LugarTrabajo;
                _Item.Email = _pariente.Email;
                _Item.Direccion = _pariente.Direccion;
                _Item.ReferenciaDireccion = _pariente.ReferenciaDireccion;
                _Item.UbigeoID = _pariente.UbigeoID;
                _Item.DescriUbigeoDireccion = string.IsNullOrEmpty(_Item.UbigeoID) ? string.Empty : CNFunciones.mpDevolverDescripcionUbigeoCompleto(_Item.UbigeoID.Trim());
                return _Item;
            }

            return null;
        }

        /// <summary>
        /// Realiza la consulta sobre Pariente para devolver los datos de la entidad Pariente
        /// </summary>
        public ENTPariente mpObtenerTutorAlumnosPorIDDT(int _AlumnoID)
        {
            // Works like the father and mother lookups, but for TipoPersonaID "T". TipoParienteID
            // is read from the row here instead of being fixed.
            var _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

            var _parientes = from Parientes in _da.Pariente
                             where Parientes.AlumnoID == _AlumnoID
                             && Parientes.TipoPersonaID == "T"
                             select Parientes;

            var _pariente = _parientes.Select(pt => pt).SingleOrDefault();


            if (_pariente != null)
            {
                ENTPariente _Item = new ENTPariente();
                _Item.ParienteID = _pariente.ParienteID;
                _Item.AlumnoID = Convert.ToInt32(_pariente.AlumnoID);
                _Item.TipoPersonaID = _pariente.TipoPersonaID;
                _Item.TipoParienteID = _pariente.TipoParienteID;
                _Item.ApellidoPaterno = _pariente.ApellidoPaterno;
                _Item.ApellidoMaterno = _pariente.ApellidoMaterno;
                _Item.Nombres = _pariente.Nombres;
                _Item.Sexo = _pariente.Sexo;
                _Item.EstadoCivil = _pariente.EstadoCivil;
                _Item.TipoDocumentoID = _pariente.TipoDocumentoID;
                _Item.NroDocumento = _pariente.NroDocumento;
                _Item.FechaNacimiento = Convert.ToDateTime(_pariente.FechaNacimiento);
                _Item.LugarNacimiento = _pariente.LugarNacimiento;
                _Item.TelefonoFijo = _pariente.TelefonoFijo;
                _Item.TelefonoMovil = _pariente.TelefonoMovil;
                _Item.GradoInstruccionID = _pariente.GradoInstruccionID;
                _Item.ProfesionID = Convert.ToInt16(_pariente.ProfesionID);
                _Item.LugarTrabajo = _pariente.LugarTrabajo;
                _Item.Email = _pariente.Email;
                _Item.Direccion = _pariente.Direccion;
                // A null ParentescoTutor becomes an empty string. mlValidarDatosPariente calls
                // Trim on this value when an enOtros tutor is saved back.
                _Item.ParentescoTutor = _pariente.ParentescoTutor == null? string.Empty: _pariente.ParentescoTutor;
                _Item.ReferenciaDireccion = _pariente.ReferenciaDireccion;
                _Item.UbigeoID = _pariente.UbigeoID;
                _Item.DescriUbigeoDireccion = string.IsNullOrEmpty(_Item.UbigeoID) ? string.Empty : CNFunciones.mpDevolverDescripcionUbigeoCompleto(_Item.UbigeoID.Trim());
                return _Item;
            }

            return null;
        }

        /// <summary>
        /// Realiza la consulta sobre Pariente para devolver los datos de la entidad Pariente
        /// </summary>
        public ENTPariente mpObtenerPadreMadreTutorAlumnosPorIDDT(string _TipoDocumentoID, string _NroDocumento)
        {
            // Finds a relative by document type and number across all students, whatever the
            // person type. When several rows share the document, for example one person who is the
            // parent of two students, only element 0 is used. No ordering is applied, so which row
            // comes first depends on the database.
            var _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

            var _parientes = from Parientes in _da.Pariente
                             where Parientes.TipoDocumentoID == _TipoDocumentoID
                             && Parientes.NroDocumento == _NroDocumento
                             select Parientes;

            var _pariente = _parientes.Select(pt => pt).ToList();


            if (_pariente.Count > 0)
            {
                ENTPariente _Item = new ENTPariente();
                _Item.ParienteID = _pariente[0].ParienteID;
                _Item.AlumnoID = Convert.ToInt32(_pariente[0].AlumnoID);
                _Item.TipoPersonaID = _pariente[0].TipoPersonaID;
                _Item.TipoParienteID = _pariente[0].TipoParienteID;
                _Item.ApellidoPaterno = _pariente[0].ApellidoPaterno;
                _Item.ApellidoMaterno = _pariente[0].ApellidoMaterno;
                _Item.Nombres = _pariente[0].Nombres;
                _Item.Sexo = _pariente[0].Sexo;
                _Item.EstadoCivil = _pariente[0].EstadoCivil;
                _Item.TipoDocumentoID = _pariente[0].TipoDocumentoID;
                _Item.NroDocumento = _pariente[0].NroDocumento;
                _Item.FechaNacimiento = Convert.ToDateTime(_pariente[0].FechaNacimiento);
                _Item.LugarNacimiento = _pariente[0].LugarNacimiento;
                _Item.TelefonoFijo = _pariente[0].TelefonoFijo;
                _Item.TelefonoMovil = _pariente[0].TelefonoMovil;
                _Item.GradoInstruccionID = _pariente[0].GradoInstruccionID;
                _Item.ProfesionID = Convert.ToInt16(_pariente[0].ProfesionID);
                _Item.LugarTrabajo = _pariente[0].LugarTrabajo;
                _Item.Email = _pariente[0].Email;
                _Item.Direccion = _pariente[0].Direccion;
                _Item.ParentescoTutor= _pariente[0].ParentescoTutor==null? string.Empty: _pariente[0].ParentescoTutor;
                _Item.ReferenciaDireccion = _pariente[0].ReferenciaDireccion;
                _Item.UbigeoID = _pariente[0].UbigeoID;
                _Item.DescriUbigeoDireccion = string.IsNullOrEmpty(_Item.UbigeoID) ? string.Empty : CNFunciones.mpDevolverDescripcionUbigeoCompleto(_Item.UbigeoID.Trim());
                return _Item;
            }
          return null;
        }
        /// <summary>
        /// Returns one student's basic relative information from uspGetInfBasicaParienteAlumno,
        /// adapted by Mapster.
        /// </summary>
        public List<ENTGetInfBasicaParienteAlumno_Result> mpObtenerInformacionBasicaParientes(int _AlumnoID)
        {
            var _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            return Mapster.TypeAdapter.Adapt<List<ENTGetInfBasicaParienteAlumno_Result>>(_da.uspGetInfBasicaParienteAlumno(_AlumnoID, this.appSession.CodEmpresa).ToList());
        }
        /// <summary>
        /// Searches students with one free-text criterion passed to uspGetAlumnosXCriterio and
        /// builds a light ENTAlumno for each row. The photo path is always built from the document
        /// number, without the FotoSN check used in mpObtenerAlumnosPorIDDT.
        /// </summary>
        public List<ENTAlumno> mpObtenerAlumnosPorCriteriosAll(string criterioGeneral)
        {
            BDSIAEntities _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            CNSistema _CNSistema = new CNSistema(appSession);

            ENTAlumno _Item;
            List<ENTAlumno> _Lista;

            List<uspGetAlumnosXCriterio_Result> _ListaAlumnos = _da.uspGetAlumnosXCriterio(criterioGeneral,this.appSession.CodEmpresa).ToList();
            _Lista = new List<ENTAlumno>();
            foreach (uspGetAlumnosXCriterio_Result _Alumno in _ListaAlumnos)
            {
                _Item = new ENTAlumno();
                _Item.AlumnoID = _Alumno.AlumnoID;
                _Item.Sexo = _Alumno.Sexo;
                _Item.CodigoAlumno = _Alumno.CodigoAlumno;
                _Item.TipoDocumentoID = _Alumno.TipoDocumentoID;
                _Item.NroDocumento = _Alumno.NroDocumento;
                _Item.FechaNacimiento = Convert.ToDateTime(_Alumno.FechaNacimiento);
                // Name parts are trimmed both in the full name and in the separate fields. All
                // three must be non-null.
                _Item.NombresCompletosAlumno = _Alumno.ApellidoPaterno.Trim() + " " + _Alumno.ApellidoMaterno.Trim() + " " + _Alumno.Nombres.Trim();
                _Item.ApellidoPaterno = _Alumno.ApellidoPaterno.Trim();
                _Item.ApellidoMaterno = _Alumno.ApellidoMaterno.Trim();
                _Item.Nombres = _Alumno.Nombres.Trim();
                // Null email and phone values become empty strings, so callers can display or
                // concatenate them directly.
                _Item.Email = _Alumno.Email == null ? string.Empty : _Alumno.Email;
                _Item.TelefonoFijo = _Alumno.TelefonoFijo==null? string.Empty : _Alumno.TelefonoFijo;
                _Item.TelefonoMovil = _Alumno.TelefonoMovil == null? string.Empty: _Alumno.TelefonoMovil;
                _Item.EstadoID = _Alumno.EstadoID;
                
                _Item.FotoPersona = _CNSistema.cgSIAPPFotosPersonas + _Alumno.NroDocumento + ".jpg";
                _Lista.Add(_Item);
            }
            return _Lista;
        }

        /// <summary>
        /// Returns age in whole years. It starts from the difference between the years and
        /// subtracts one if this year's birthday has not yet come. For example, years differing by
        /// 24 with the current month earlier than the birth month give 23.
        /// </summary>
        public int mpCalcularEdad(DateTime fechaNacimiento)
        {
            // Con el método Today obtenemos la fecha actual del sistema, 
            // con el objeto DateTime (fecha actual del sistema meno la fecha pasada), 
            // y con el objeto Year (fecha actual del sistema meno la fecha pasada) obtenemos la diferencia en años.

            int edad = DateTime.Now.Year - fechaNacimiento.Year;
            // Month and day are compared separately, so a birthday later in the current month
            // still counts as not yet reached. On the birthday itself the full year is counted.
            if (DateTime.Now.Month < fechaNacimiento.Month || (DateTime.Now.Month == fechaNacimiento.Month && DateTime.Now.Day < fechaNacimiento.Day))
                edad--;
            return edad;
        }

        /// <summary>
        /// Delegates to mpObtenerAlumnosPorIDDT with document type 0 and an empty number. An
        /// unknown ID therefore returns an empty ENTAlumno, not null.
        /// </summary>
        public ENTAlumno mpObtenerAlumnoPorID(int _AlumnoID)
        {
            BDSIAEntities _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            var _lista = mpObtenerAlumnosPorIDDT(_AlumnoID,0,string.Empty);
            return _lista;
        }


        /// <summary>
        /// Metodo que elimina un Alumno
        /// </summary>
        /// <param name="_Alumno">Identificador del alumno</param>
        public bool mpEliminarAlumno(int _Alumno)
        {
            try
            {
                var _CNSistema = new CNSistema(appSession);

                BDSIAEntities _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                // The procedure's result is not inspected, so true only means no exception was
                // thrown.
                _da.uspAlumnoDelete(_Alumno);
                return true;
            }
            catch (Exception ex)
            {
                // Only one level of InnerException is read. Its message is used when it exists,
                // otherwise the exception's own message.
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }

        /// <summary>
        /// Realiza la validación del negocio
        /// </summary>
        /// <param name="_Alumno">Datos que serán grabados como Alumno</param>
        public bool mlValidarDatos(ENTAlumno _Alumno)
        {
            // Messages from earlier calls are discarded here, so callers must read ErrorMsg after
            // this method. Every check runs and adds its own message, without stopping at the
            // first failure.
            appSession.ErrorMsg.Clear();

            if (string.IsNullOrEmpty(_Alumno.ApellidoPaterno))
            {
                appSession.ErrorMsg.Add(Parametros.enCamposObligatorios.enApellidoPaterno);
            }
            if (string.IsNullOrEmpty(_Alumno.ApellidoMaterno))
            {
                appSession.ErrorMsg.Add(Parametros.enCamposObligatorios.enApellidoMaterno);
            }
            if (string.IsNullOrEmpty(_Alumno.Nombres))
            {
                appSession.ErrorMsg.Add(Parametros.enCamposObligatorios.enNombres);
            }
            // A TipoDocumentoID of 0 means no document type has been chosen.
            if (_Alumno.TipoDocumentoID==0)
            {
                appSession.ErrorMsg.Add(Parametros.enCamposObligatorios.enTipoDocumento);
            }
            if (_Alumno.FechaNacimiento==null)
            {
                appSession.ErrorMsg.Add(Parametros.enCamposObligatorios.enFechaNacimiento);
            }
            else
            {
                // A birth date whose year is 1 (the default DateTime value) is treated as missing,
                // just like null.
                if (_Alumno.FechaNacimiento.Value.Year == 1)
                {
                    appSession.ErrorMsg.Add(Parametros.enCamposObligatorios.enFechaNacimiento);
                }
            }

            if (string.IsNullOrEmpty(Convert.ToString(_Alumno.Sexo).Trim()))
            {
                appSession.ErrorMsg.Add(Parametros.enCamposObligatorios.enSexo);
            }
            else
            {
                if (Convert.ToString(_Alumno.Sexo).Trim() == Parametros.enSexoPersona.Todos)
                {
                    appSession.ErrorMsg.Add(Parametros.enCamposObligatorios.enSexo);
                }
            }
            if (string.IsNullOrEmpty(_Alumno.Direccion))
            {
                appSession.ErrorMsg.Add(Parametros.enCamposObligatorios.enDireccion);
            }
            if (string.IsNullOrEmpty(_Alumno.NroDocumento))
            {
                appSession.ErrorMsg.Add(Parametros.enCamposObligatorios.enNroDocumento);
            }
            // For document type 1 the number needs at least 8 characters. For example "1234567"
            // adds the DNI-digits message and "12345678" passes. Only the length is checked.
            if (_Alumno.TipoDocumentoID == 1)
            {
                if (_Alumno.NroDocumento.Length < 8)
                {
                    appSession.ErrorMsg.Add(Parametros.enCamposObligatorios.enNroDigitosDNI);
                }
            }

            // Returns true only when no check added a message.
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Método que inserta o actualiza los datos del Alumno
        /// </summary>
        /// <param name="_Alumno">Datos que serán grabados como alumno</param>
        public ENTAlumno mpGrabarAlumno(ENTAlumno _Alumno)
        {
            // Saves only after validation passes. If validation fails, its messages are already in
            // ErrorMsg and the method returns null.
            if (mlValidarDatos(_Alumno))
            {
                try
                {
                    // A registration date left at year 1 is set to today. Only the insert
                    // procedure receives FechaRegistro.
                    if (_Alumno.FechaRegistro.Year == 1)
                    {
                        _Alumno.FechaRegistro = DateTime.Today;
                    }
                    // The insert or update runs inside a TransactionScope. If an exception occurs
                    // before Complete, disposing the scope rolls the work back and the catch
                    // returns null.
                    using (TransactionScope transactionScope = new TransactionScope())
                    {
                        BDSIAEntities _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

                        // An AlumnoID of 0 means a new student: insert it, then store the new ID
                        // from the procedure's IDAlumno on the returned object. Any other ID
                        // updates that student.
                        if (_Alumno.AlumnoID == 0)
                        {
                            // Arguments follow uspAlumnoInsert's order, which takes
                            // PaisIDNacionalidad before UbigeoIDProcedencia. uspAlumnoUpdate takes
                            // these two the other way round, so a new column must be placed
                            // according to each procedure. The birth date goes through
                            // ToShortDateString and back, which drops its time part.
                            var _alumn = _da.uspAlumnoInsert(
                                                                        null,
                                                                        _Alumno.ApellidoPaterno.Trim(),
                                                                        _Alumno.ApellidoMaterno.Trim(),
                                                                        _Alumno.Nombres.Trim(),
                                                                        _Alumno.EstadoCivil,
                                                                        _Alumno.Sexo,
                                                                        _Alumno.UbigeoID,
                                                                        _Alumno.PaisIDNacionalidad,
                                                                        _Alumno.UbigeoIDProcedencia,
                                                                        _Alumno.Direccion,
                                                                        _Alumno.ReferenciaDireccion,
                                                                        _Alumno.TipoDocumentoID,
                                                                        Convert.ToString(_Alumno.NroDocumento).Trim(),
                                                                        Convert.ToDateTime(_Alumno.FechaNacimiento.Value.ToShortDateString()),
                                                                        _Alumno.LugarNacimiento,
                                                                        _Alumno.TelefonoFijo,
                                                                        _Alumno.TelefonoMovil,
                                                                        _Alumno.Email,
                                                                        _Alumno.EmailInstitucional,
                                                                        _Alumno.ObservacionesSalud,
                                                                        _Alumno.ProfesionID,
                                                                        _Alumno.LugarTrabajo,
                                                                        _Alumno.FechaRegistro,
                                                                        _Alumno.GradoInstruccionID,
                                                                        _Alumno.ParentescoTutor,
                                                                        _Alumno.Discapacidad,
                                                                        _Alumno.InstitucionProcedenciaID,
                                                                        _Alumno.TallaID,
                                                                        _Alumno.TallaPantalon,
                                                                        _Alumno.CantVacunasCovid,
                                                                        this.appSession.CodEmpresa,
                                                                        this.appSession.SucursalID,
                                                                        this.appSession.UsuarioID).SingleOrDefault();

                            // The insert procedure must return exactly one row. SingleOrDefault
                            // would give null for no rows and throw for several.
                            _Alumno.AlumnoID = Convert.ToInt32(_alumn.IDAlumno);
                        }
                        else
                        {
                            // The update passes the birth date unchanged and sends SucursalID
                            // twice, once in the middle and once as the last argument.
                            var _alumn = _da.uspAlumnoUpdate(_Alumno.AlumnoID,
                                                                             _Alumno.ApellidoPaterno.Trim(),
                                                                             _Alumno.ApellidoMaterno.Trim(),
                                                                             _Alumno.Nombres.Trim(),
                                                                             _Alumno.EstadoCivil,
                                                                             _Alumno.Sexo,
                                                                             _Alumno.UbigeoID,
                                                                             _Alumno.UbigeoIDProcedencia,
                                                                             _Alumno.PaisIDNacionalidad,
                                                                             _Alumno.Direccion,
                                                                             _Alumno.ReferenciaDireccion,
                                                                             _Alumno.TipoDocumentoID,
                                                                             Convert.ToString(_Alumno.NroDocumento).Trim(),
                                                                             _Alumno.FechaNacimiento,
                                                                             _Alumno.LugarNacimiento,
                                                                             _Alumno.TelefonoFijo,
                                                                             _Alumno.TelefonoMovil,
                                                                             _Alumno.Email,
                                                                             _Alumno.EmailInstitucional,
                                                                             _Alumno.ObservacionesSalud,
                                                                             _Alumno.ProfesionID,
                                                                             _Alumno.LugarTrabajo,
                                                                             _Alumno.GradoInstruccionID,
                                                                             _Alumno.ParentescoTutor,
                                                                             _Alumno.Discapacidad,
                                                                             _Alumno.InstitucionProcedenciaID,
                                                                             _Alumno.TallaID,
                                                                             _Alumno.TallaPantalon,
                                                                             _Alumno.CantVacunasCovid,
                                                                             this.appSession.CodEmpresa,
                                                                             this.appSession.SucursalID,
                                                                             this.appSession.UsuarioID,
                                                                             this.appSession.SucursalID);
                        }
                        // Complete marks the transaction to commit when the scope is disposed at
                        // the end of the using block.
                        transactionScope.Complete();
                        _da.Dispose();
                        return _Alumno;
                    }
                }
                catch (Exception ex)
                {
                    // On any failure the message goes to ErrorMsg, using the inner exception's
                    // message when there is one, and the method returns null.
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Realiza la validación del negocio
        /// </summary>
        /// <param name="_Tutor">Datos que serán grabados como pariente</param>
        public bool mlValidarDatosPariente(ENTPariente _Tutor)
        {
            // Follows the same pattern as mlValidarDatos: clear ErrorMsg, run every check, and
            // return true only when nothing was added. The document type is a string here, so it
            // is checked for empty rather than 0.
            appSession.ErrorMsg.Clear();

            if (string.IsNullOrEmpty(_Tutor.ApellidoPaterno))
            {
                appSession.ErrorMsg.Add(Parametros.enCamposObligatorios.enApellidoPaterno);
            }
            if (string.IsNullOrEmpty(_Tutor.ApellidoMaterno))
            {
                appSession.ErrorMsg.Add(Parametros.enCamposObligatorios.enApellidoMaterno);
            }
            if (string.IsNullOrEmpty(_Tutor.Nombres))
            {
                appSession.ErrorMsg.Add(Parametros.enCamposObligatorios.enNombres);
            }
            if (string.IsNullOrEmpty(_Tutor.TipoDocumentoID))
            {
                appSession.ErrorMsg.Add(Parametros.enCamposObligatorios.enTipoDocumento);
            }
            if (string.IsNullOrEmpty(Convert.ToString(_Tutor.Sexo).Trim()))
            {
                appSession.ErrorMsg.Add(Parametros.enValidadoresXEntidad.enSexoPariente);
            }
            else
            {
                if (Convert.ToString(_Tutor.Sexo).Trim() == Parametros.enSexoPersona.Todos)
                {
                    appSession.ErrorMsg.Add(Parametros.enValidadoresXEntidad.enSexoPariente);
                }
            }
            if (string.IsNullOrEmpty(_Tutor.Direccion))
            {
                appSession.ErrorMsg.Add(Parametros.enCamposObligatorios.enDireccion);
            }
            if (string.IsNullOrEmpty(_Tutor.NroDocumento))
            {
                appSession.ErrorMsg.Add(Parametros.enCamposObligatorios.enNroDocumento);
            }
            // A DNI-type document needs at least 8 characters, as for students.
            if (_Tutor.TipoDocumentoID == Parametros.enTipoDocumento.enDNI)
            {
                if (_Tutor.NroDocumento.Length < 8)
                {
                    appSession.ErrorMsg.Add(Parametros.enCamposObligatorios.enNroDigitosDNI);
                }
            }
            // Only tutors need a kinship type. When it is enOtros, ParentescoTutor must be
            // non-blank, and it must be non-null because Trim is called on it.
            if (_Tutor.TipoPersonaID==Parametros.enTipoPersona.enTutor)
            {
                if (_Tutor.TipoParienteID == null)
                {
                    appSession.ErrorMsg.Add(Parametros.enValidadoresXEntidad.enTipoPariente);
                }
                else
                {
                    if (_Tutor.TipoParienteID == Parametros.enTipoPariente.enOtros)
                    {
                        if (_Tutor.ParentescoTutor.Trim()==string.Empty)
                        {
                            appSession.ErrorMsg.Add(Parametros.enValidadoresXEntidad.enParentescoDescTutor);
                        }
                    }
                }
            }

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Método que inserta o actualiza los datos del Padre, Madre o Tutor
        /// </summary>
        /// <param name="_Tutor">Datos que serán grabados como pariente</param>
        public bool mpGrabarPadrePadreTutor(ENTPariente _Tutor, CNEnumeraciones.enTipoPariente _TipoPariente)
        {
            // Translates the caller's enum into the stored person-type code. An unrecognised enum
            // value gives a single space.
            string _Tipo = string.Empty;
            switch (_TipoPariente)
            {
                case CNEnumeraciones.enTipoPariente.enPadre:
                    _Tipo = Parametros.enTipoPariente.enPadre;
                    break;
                case CNEnumeraciones.enTipoPariente.enMadre:
                    _Tipo = Parametros.enTipoPariente.enMadre;
                    break;
                case CNEnumeraciones.enTipoPariente.enTutor:
                    _Tipo = Parametros.enTipoPariente.enTutor;
                    break;
                default:
                    _Tipo = " ";
                    break;
            }
            try
            {
                // Validation clears ErrorMsg, so a false return without an exception leaves only
                // validation messages there.
                if (mlValidarDatosPariente(_Tutor))
                {
                    BDSIAEntities _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                    // A ParienteID of 0 inserts a new relative for _Tutor.AlumnoID, and any other
                    // ID updates that relative. Unlike mpGrabarAlumno, there is no transaction
                    // scope and the new ID is not read back.
                    if (_Tutor.ParienteID == 0)
                    {
                        // The first argument is the person-type code from the switch. The update
                        // call has no such argument, so an update keeps the stored person type.
                        _da.uspParienteInsert(Convert.ToString(_Tipo),
                                        Convert.ToString(_Tutor.TipoParienteID),
                                        _Tutor.AlumnoID,
                                        _Tutor.ApellidoPaterno,
                                        _Tutor.ApellidoMaterno,
                                        _Tutor.Nombres,
                                        _Tutor.EstadoCivil,
                                        _Tutor.Sexo,
                                        _Tutor.UbigeoID,
                                        _Tutor.Direccion,
                                        _Tutor.ReferenciaDireccion,
                                        _Tutor.TipoDocumentoID,
                                        _Tutor.NroDocumento,
                                        _Tutor.FechaNacimiento,
                                        _Tutor.LugarNacimiento,
                                        _Tutor.TelefonoFijo,
                                        _Tutor.TelefonoMovil,
                                        _Tutor.Email,
                                        _Tutor.ProfesionID,
                                        _Tutor.LugarTrabajo,
                                        _Tutor.GradoInstruccionID,
                                        _Tutor.ParentescoTutor,
                                        this.appSession.UsuarioID,
                                        this.appSession.SucursalID, this.appSession.CodEmpresa);
                    }
                    else
                    {
                        _da.uspParienteUpdate(_Tutor.ParienteID,
                                        Convert.ToString(_Tutor.TipoParienteID),
                                        _Tutor.ApellidoPaterno,
                                        _Tutor.ApellidoMaterno,
                                        _Tutor.Nombres,
                                        _Tutor.EstadoCivil,
                                        _Tutor.Sexo,
                                        _Tutor.UbigeoID,
                                        _Tutor.Direccion,
                                        _Tutor.ReferenciaDireccion,
                                        _Tutor.TipoDocumentoID,
                                        _Tutor.NroDocumento,
                                        _Tutor.FechaNacimiento,
                                        _Tutor.LugarNacimiento,
                                        _Tutor.TelefonoFijo,
                                        _Tutor.TelefonoMovil,
                                        _Tutor.Email,
                                        _Tutor.ProfesionID,
                                        _Tutor.LugarTrabajo,
                                        _Tutor.GradoInstruccionID,
                                        _Tutor.ParentescoTutor,
                                        this.appSession.UsuarioID,
                                        this.appSession.CodEmpresa);
                    }
                    // True only means the procedure call raised no exception.
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }

        /// <summary>
        /// Sets CodigoPago on one student through Entity Framework change tracking. Single throws
        /// when the student is missing in this company or appears twice; that exception is caught
        /// and turned into false plus a message.
        /// </summary>
        public bool mpActualizarCodigPagoAlumno(int alumnoID, string codigoPago)
        {
            try
            {
                using (var db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa)))
                {
                    // The EmpresaID filter means a student ID belonging to another company is not
                    // changed.
                    db.Alumno.Where(x => x.EmpresaID == appSession.CodEmpresa && x.AlumnoID==alumnoID).Single().CodigoPago = codigoPago;
                    db.SaveChanges();
                }
                return true;
            }

            catch (Exception ex)
            {
                // Both branches give the same result: the inner exception's message when it
                // exists, otherwise the exception's own message.
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : (ex.InnerException ?? ex).Message);
                return false;
            }

        }
        /// <summary>
        /// Follows the same pattern as the payment-code update, but sets EstadoID on one student of
        /// this company.
        /// </summary>
        public bool mpActualizarEstadoAlumno(int alumnoID, string estadoID)
        {
            try
            {
                using (var db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa)))
                {
                    db.Alumno.Where(x => x.EmpresaID == appSession.CodEmpresa && x.AlumnoID == alumnoID).Single().EstadoID = estadoID;
                    db.SaveChanges();
                }
                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }
        /// <summary>
        /// Pone el estado a un alumno, o a todos los de la empresa cuando alumnoID es 0.
        /// </summary>
        public bool HabilitarInhabilitarAlumnosTodos(string estadoID, int alumnoID)
        {
            try
            {
                using (var db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa)))
                {
                    // Each matching row is loaded and tracked, then its EstadoID is set. With
                    // alumnoID 0 this covers every student of the company. No match is not an
                    // error and still returns true.
                    foreach (var alumno in db.Alumno.Where(x => x.EmpresaID == appSession.CodEmpresa && (alumnoID == 0 || x.AlumnoID == alumnoID)))
                        alumno.EstadoID = estadoID;
                    // A single SaveChanges writes every changed row together.
                    db.SaveChanges();
                }
                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : (ex.InnerException ?? ex).Message);
                return false;
            }
        }
        /// <summary>
        /// Follows the same pattern, but sets NroDocumento. None of mlValidarDatos' checks, such as
        /// the 8-character DNI length, are applied here.
        /// </summary>
        public bool mpActualizarNroDocumento(int alumnoID, string nuevoNroDoc)
        {
            try
            {
                using (var db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa)))
                {
                    db.Alumno.Where(x => x.EmpresaID == appSession.CodEmpresa && x.AlumnoID == alumnoID).Single().NroDocumento = nuevoNroDoc;
                    db.SaveChanges();
                }
                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }
        public bool mpActualizarCodigo(int _AlumnoID, string _CodigoNuevo, Char _TipoCodigoAActualizar, CNEnumeraciones.enProcesos _Proceso)
        {
            try
            {
                BDSIAEntities _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                // The code-type character is sent as a one-character string. Convert.ToInt16
                // throws for a SucursalID outside the short range, which the catch turns into
                // false.
                _da.uspAlumnoCodigoUpdate(_AlumnoID, _CodigoNuevo, _TipoCodigoAActualizar.ToString(),Convert.ToInt16(this.appSession.SucursalID),this.appSession.CodEmpresa);
                return true;
            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
        }

        /// <summary>
        /// Builds a reference code from three parts: the career-type prefix, the two-digit year of
        /// the student's earliest enrolment by FechaAlta, and a three-digit sequence one above the
        /// last one stored for that year. The code is returned but not saved.
        /// </summary>
        public string mpGenerarCodigoReferenciaAlumno(int _AlumnoID)
        {
            var _CNAlumno = new CNAlumno(appSession);
            var _CNMatricula = new CNMatricula(appSession);
            BDSIAEntities _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            string _CadenefechaYCodigoAlumno = string.Empty;
            // The earliest enrolment is chosen by FechaAlta, while the year is taken from its
            // FechaMatricula.
            var _ItemMatricula = _da.Matricula.Where(p => p.AlumnoID == _AlumnoID).OrderBy(d => d.FechaAlta).FirstOrDefault();

            if (_ItemMatricula != null)
            {
                // For a four-digit year this keeps the last two digits. For example, a year ending
                // in 07 gives "07", and Convert.ToInt16 then sends 7 to the procedure.
                string _PeriodoID = Convert.ToDateTime(_ItemMatricula.FechaMatricula).Year.ToString().Substring(2, 2);
                // Convert.ToString of a null result gives an empty string, which the next check
                // treats as "no sequence for this year yet".
                string _UltimoCorrelativoAlumno = Convert.ToString(_da.uspGetCorrelativoCodReferencialAlumno(Convert.ToInt16(_PeriodoID), this.appSession.CodEmpresa).SingleOrDefault());

                // With no previous sequence for the year, numbering starts at "001".
                if (_UltimoCorrelativoAlumno.Trim() == string.Empty)
                {
                    _CadenefechaYCodigoAlumno = Parametros.TipoCarrera.tcPregrado + _PeriodoID.Trim() + "001";
                }
                else
                {
                    // Example: a last sequence of "41" gives 42, padded to "042", so the code
                    // becomes prefix + "07" + "042". PadLeft only pads, so after 999 the sequence
                    // becomes four digits.
                    _CadenefechaYCodigoAlumno = Parametros.TipoCarrera.tcPregrado + _PeriodoID.Trim() + Convert.ToString((Convert.ToInt32(_UltimoCorrelativoAlumno) + 1)).PadLeft(3, '0');
                }

                return _CadenefechaYCodigoAlumno;
            }
            else
            {
                // A student with no enrolment gets an empty string, which callers must check
                // before using it as a code.
                return string.Empty;
            }
        }
        /// <summary>
        /// Método que actualiza el Password Interno
        /// </summary>
        public bool mpActualizarPasswordInterno(int _AlumnoID, string _Password, CNEnumeraciones.enProcesos _Proceso)
        {
            try
            {
                BDSIAEntities _da = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                // The password is sent exactly as given. On any failure the method returns false
                // without adding anything to ErrorMsg, unlike the other update methods here.
                _da.uspAlumnoPasswordInternoUpdate(_AlumnoID, _Password, Convert.ToInt16(this.appSession.SucursalID),this.appSession.CodEmpresa);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Builds an 8-character random code from 37 symbols: A to Z, Ñ, and the digits 0 to 9.
        /// </summary>
        public string mpGenerarPassword(string _CodigoAlumno, string _NombresApellidos)
        {

            string _PatronesMayusculas = string.Empty;
            _PatronesMayusculas = _PatronesMayusculas +
                                        "A,B,C,D,E,F,G,H,I,J,K,L,M,N,Ñ,O,P,Q,R,S,T,U,V,W,X,Y,Z,1,2,3,4,5,6,7,8,9,0";

            string _Cadena, _CodigoFinal;
            int _NroPasada;
            // Splitting on commas turns the pattern into 37 one-symbol strings. A symbol added to
            // the pattern with its comma is picked up by the modulo below, because it uses the
            // array length.
            string[] _CadenaPasadaDividida = _PatronesMayusculas.Split(',');
            _Cadena = string.Empty;
            _CodigoFinal = string.Empty;
            // The cryptographic generator is disposed at the end of the using block. One 4-byte
            // buffer is refilled for each of the 8 draws.
            using (RandomNumberGenerator _Numeros = RandomNumberGenerator.Create())
            {
                byte[] _Bytes = new byte[4];
                for (_NroPasada = 0; _NroPasada < 8; _NroPasada++)
                {
                    _Numeros.GetBytes(_Bytes);
                    // The 4 bytes are read as an unsigned integer and reduced modulo 37 to an
                    // index. For example, 100 gives 100 % 37 = 26, which is "Z", and 37 gives 0,
                    // which is "A".
                    _CodigoFinal = _CadenaPasadaDividida[BitConverter.ToUInt32(_Bytes, 0) % (uint)_CadenaPasadaDividida.Length];
                    _Cadena = _Cadena + _CodigoFinal;
                }
            }

            return Convert.ToString((_Cadena));
        }
    }
}
