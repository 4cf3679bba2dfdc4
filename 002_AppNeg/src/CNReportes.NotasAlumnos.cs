/*
 * Builds the flat list of grade rows behind a grades report, one entry per grade row read for a
 * student, grade record and criterion. The method either reads raw grade rows from the database
 * and fills them out with batch lookups of students, teachers, subjects, study plan and stage
 * titles, or reuses a list the caller already holds, filtered by subject. When one student is
 * queried, it adds rows for criteria that have no row yet. When a system setting matches, rows
 * from a competency-based procedure are appended to the same list.
 */
namespace AppNeg
{
    using AppEnt;
    using AppDat;
    using d = CPE.Encrypt;
    using CPE;

    using Mapster;

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using CNe = CNEnumeraciones;

    public partial class CNReportes
    {
        /// <summary>
        /// Returns a new list that has the subject-built or reused rows first and any competency
        /// rows after them. _TipoReporte is only checked when _RegistroNotasCompleto is null. In
        /// that case the other filter parameters go to the stored procedure. When a list is
        /// supplied, only _MateriaID filters it, and the period, student and unit parameters reach
        /// only the competency query.
        /// </summary>
        public List<ENTGetNotasAlumnosGen_Result> mpObtenerNotasAlumnosAlumnoYGrupoGen(short _PeriodoID, byte _SemestreID, short _CarreraID,
                                                                                short _MateriaID, byte _TurnoID, string _SeccionID,
                                                                                int _AlumnoID, byte _UnidadID, List<ENTGetNotasAlumnosGen_Result> _RegistroNotasCompleto,
                                                                                CNe.enTipoReporte _TipoReporte)
        {
            /*SE AGREGÓ EL PARAMETRO _RegistroNotasCompleto, porque si no el leer de nuevo la lista desde la BD ocacionaba   */
            /*problemas de rendimiento muy grandes en el sistema. */
            int decimales = 100;

            // The connection string is chosen from the session's company code. This single context
            // serves both stored procedure calls and is disposed just before returning.
            BDSIAEntities db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Each helper is built from the same session, so their lookups run against the same
            // company as the context above.
            CNSistema cnsistem = new CNSistema(appSession);
            CNPlanEstudios cnplanestudios = new CNPlanEstudios(appSession);
            CNNotasDetalle cnnotas = new CNNotasDetalle(appSession);
            CNPensunDetalleCiclo cnpensundetalleciclo = new CNPensunDetalleCiclo(appSession);
            CNPersonal cnpersonal = new CNPersonal(appSession);
            CNMateria cnmateria = new CNMateria(appSession);
            CNAlumno cnalumno = new CNAlumno(appSession);
            CNCarrera cncarrera = new CNCarrera(appSession);
            CNCriterioNota cncriterionota = new CNCriterioNota(appSession);
            CNTablaGenerica cntabla = new CNTablaGenerica(appSession);

            // The result list. It is filled by the database branch or replaced by the filtered
            // caller list, and then extended by the competency branch.
            var _lista = new List<ENTGetNotasAlumnosGen_Result>();

            // Reassigned with a fresh instance for every row added, so no two list entries share
            // an object.
            var _registronota = new ENTGetNotasAlumnosGen_Result();
            // A null list means the grade rows must be read and enriched here. Any non-null list,
            // even an empty one, skips all of that.
            if (_RegistroNotasCompleto == null)
            {
                // Raw grade rows for the given filters. They are materialised to a List so that
                // rows can be appended later in the per-student pass.
                var _ProcAntiguo = db.uspGetRegistroNotasAll(Convert.ToInt16(_PeriodoID),
                                                            Convert.ToByte(_SemestreID),
                                                            Convert.ToInt16(_CarreraID),
                                                            Convert.ToInt16(_MateriaID),
                                                            Convert.ToByte(_TurnoID),
                                                            Convert.ToString(_SeccionID),
                                                            Convert.ToInt32(_AlumnoID),
                                                            Convert.ToByte(_UnidadID),
                                                            appSession.CodEmpresa).ToList();
                // For a GLOBAL report, rows whose CriterioID is zero or negative are dropped
                // before any grouping. Student, teacher and subject lookups therefore only see the
                // remaining rows.
                if (_TipoReporte == CNe.enTipoReporte.GLOBAL) { _ProcAntiguo = _ProcAntiguo.Where(p => p.CriterioID > 0).ToList(); }

                var _Carrera = cncarrera.mpObtenerCarrerasXIDBD(_CarreraID);

                /*SE AGRUPA LA "NOTA" POR "ALUMNOID" PARA OBTENER ASÍ LISTA DE ALUMNOS QUE LLEVAN LA MATERIA*/
                var _ProcAntiguoAgrupado = _ProcAntiguo.GroupBy(q => q.AlumnoID).Select(s => s.FirstOrDefault()).OrderBy(t => t.AlumnoID).ToList();
                // IDs are joined with '|' and the trailing separator is cut, so students 7 and 12
                // yield "7|12|" and then "7|12". The same pattern is repeated below for records,
                // teachers and subjects.
                string _StrAlumnos = string.Empty;
                foreach (var rNotaAgrupado in _ProcAntiguoAgrupado)
                {
                    _StrAlumnos += rNotaAgrupado.AlumnoID.ToString() + "|";
                }
                if (_StrAlumnos != string.Empty) { _StrAlumnos = _StrAlumnos.Substring(0, _StrAlumnos.Length - 1); }

                /*SE OBTIENE LISTA DE ALUMNOS QUE LLEVAN LA MATERIA EN LA TABLA datAlumno*/
                List<ENTGetAlumnosXIDMultiple_Result> _LstAlumnos;
                // An empty ID string means no grade rows, so the lookup is skipped and an empty
                // list stands in.
                if (_StrAlumnos != string.Empty) { _LstAlumnos = cnalumno.mpObtenerAlumnosXIDMultiple(_StrAlumnos); }
                else { _LstAlumnos = new List<ENTGetAlumnosXIDMultiple_Result>(); }

                // A positive student ID switches to the per-student pass, which completes that
                // student's criteria. Zero or negative IDs leave the rows as read.
                var _AlumnoSeleccionado = Convert.ToInt32(_AlumnoID);
                /*SI SE CONSULTA POR ALUMNO, SE AGRUPA DE NUEVO POR "REGISTRONOTASID"*/
                if (_AlumnoSeleccionado > 0)
                {
                    // Distinct grade records of the student, ordered by unit. Their IDs are used
                    // to fetch every criterion defined for those records.
                    var _ProcAntiguoAgrupado2 = _ProcAntiguo.GroupBy(q => q.RegistroNotasID).Select(s => s.FirstOrDefault()).OrderBy(t => t.UnidadID).ToList();
                    string _StrRegNotas = string.Empty;
                    foreach (var rNotaAgrupado in _ProcAntiguoAgrupado2)
                    {
                        _StrRegNotas += rNotaAgrupado.RegistroNotasID.ToString() + "|";
                    }
                    if (_StrRegNotas != string.Empty) { _StrRegNotas = _StrRegNotas.Substring(0, _StrRegNotas.Length - 1); }

                    /*SE OBTIENE LISTA DE CRITERIOS DE LOS REGISTROS DE NOTAS*/
                    List<ENTGetCriterioNotaXRegistroNotasIDMultiple_Result> _LstCriterios;
                    // Criteria defined for each grade record, including those with no grade row
                    // for this student.
                    if (_StrRegNotas != string.Empty) { _LstCriterios = cncriterionota.mpObtenerCriteriosXRegistroNotaIDMultiple(_StrRegNotas); }
                    else { _LstCriterios = new List<ENTGetCriterioNotaXRegistroNotasIDMultiple_Result>(); }

                    // Each defined criterion with no matching row gets a synthetic row. Later
                    // steps then list every criterion, graded or not.
                    foreach (var rBuscaCriterio in _LstCriterios)
                    {
                        // Rows added in earlier passes are included in this search; a row is added
                        // only when no row with this record and criterion exists yet.
                        var _ListaParaUniones = _ProcAntiguo.Where(x => x.RegistroNotasID == rBuscaCriterio.RegistroNotasID && x.CriterioID == rBuscaCriterio.CriterioID).ToList();
                        if (_ListaParaUniones.Count == 0)
                        {
                            // The new row copies its keys and description from the criterion
                            // definition. Fields not set here, such as the grade and weights, keep
                            // their defaults.
                            var objUnion = new uspGetRegistroNotasAll_Result();
                            objUnion.RegistroNotasID = rBuscaCriterio.RegistroNotasID;
                            objUnion.PeriodoID = rBuscaCriterio.PeriodoID;
                            objUnion.CarreraID = rBuscaCriterio.CarreraID;
                            objUnion.SemestreID = rBuscaCriterio.SemestreID;
                            objUnion.MateriaID = rBuscaCriterio.MateriaID;
                            objUnion.TurnoID = rBuscaCriterio.TurnoID;
                            objUnion.SeccionID = rBuscaCriterio.SeccionID;
                            objUnion.DocenteID = rBuscaCriterio.DocenteID;
                            // The student comes from the parameter, because the criterion
                            // definition is not tied to a student.
                            objUnion.AlumnoID = Convert.ToInt32(_AlumnoID);
                            objUnion.TipoCriterioID = rBuscaCriterio.TipoCriterioID;
                            objUnion.UnidadID = rBuscaCriterio.UnidadID;
                            objUnion.CriterioID = rBuscaCriterio.CriterioID;
                            objUnion.DescripcionCriterio = rBuscaCriterio.DescripcionCriterio;
                            // CantidadCriterios is the number of rows already present for this
                            // record plus the one being added.
                            var _TotalCriterios = Convert.ToInt32(_ProcAntiguo.Where(x => x.RegistroNotasID == rBuscaCriterio.RegistroNotasID).Count() + 1);
                            objUnion.CantidadCriterios = _TotalCriterios;
                            // Appending to _ProcAntiguo makes the new row visible to the later
                            // teacher and subject grouping and to the output loop.
                            _ProcAntiguo.Add(objUnion);
                        }
                    }
                }

                // Study plan details for the group with 0 as the subject argument. Each row later
                // picks its own subject from this list by matching career, semester, shift,
                // section and subject.
                var _LstPlanEstudios = cnplanestudios.mpObtenerDetallePlanEstudiosTodosCampos(_PeriodoID,
                                                                                                _SemestreID,
                                                                                                _CarreraID,
                                                                                                0,
                                                                                                _TurnoID,
                                                                                                _SeccionID);
                // All stage names are loaded once and filtered per row below.
                var _LstPensunDetalleCicloAll = cnpensundetalleciclo.mpObtenerNombreEtapaAll();

                /*SE AGRUPA LA "NOTA" POR "DOCENTEID" PARA OBTENER ASÍ LISTA DE DOCENTES QUE LLEVAN LA MATERIA*/
                var _ProcAntiguoAgrupado3 = _ProcAntiguo.GroupBy(q => q.DocenteID).Select(s => s.FirstOrDefault()).OrderBy(t => t.DocenteID).ToList();
                string _StrDocentes = string.Empty;
                foreach (var rNotaAgrupado in _ProcAntiguoAgrupado3)
                {
                    _StrDocentes += rNotaAgrupado.DocenteID.ToString() + "|";
                }
                if (_StrDocentes != string.Empty) { _StrDocentes = _StrDocentes.Substring(0, _StrDocentes.Length - 1); }

                /*SE OBTIENE LISTA DE DOCENTES QUE LLEVAN LA MATERIA*/
                List<ENTGetPersonasXIDMultiple_Result> _LstDocentes;
                // One batched lookup for all teachers. As with students, an empty ID string skips
                // the call.
                if (_StrDocentes != string.Empty) { _LstDocentes = cnpersonal.mpObtenerPersonasXIDMultiple(_StrDocentes); }
                else { _LstDocentes = new List<ENTGetPersonasXIDMultiple_Result>(); }

                /*SE AGRUPA LA "NOTA" POR "MATERIAID" PARA OBTENER ASÍ LISTA DE MATERIAS*/
                var _ProcAntiguoAgrupado4 = _ProcAntiguo.GroupBy(q => q.MateriaID).Select(s => s.FirstOrDefault()).OrderBy(t => t.MateriaID).ToList();
                string _StrMaterias = string.Empty;
                foreach (var rNotaAgrupado in _ProcAntiguoAgrupado4)
                {
                    _StrMaterias += rNotaAgrupado.MateriaID.ToString() + "|";
                }
                if (_StrMaterias != string.Empty) { _StrMaterias = _StrMaterias.Substring(0, _StrMaterias.Length - 1); }

                /*SE OBTIENE LISTA DE MATERIAS*/
                List<ENTGetMateriasXIDMultiple_Result> _LstMaterias;
                if (_StrMaterias != string.Empty) { _LstMaterias = cnmateria.mpObtenerMateriasXIDMultiple(_StrMaterias); }
                else { _LstMaterias = new List<ENTGetMateriasXIDMultiple_Result>(); }

                // Each source row, read or synthetic, becomes one output row in list order, so the
                // synthetic rows follow the rows read from the database.
                foreach (var rProcNotas in _ProcAntiguo)
                {
                    _registronota = new ENTGetNotasAlumnosGen_Result();
                    _registronota.OrdenRegistro = 0;
                    _registronota.TipoCalificacion = "REGULAR";
                    _registronota.RegistroNotasID = Convert.ToInt32(rProcNotas.RegistroNotasID);

                    _registronota.NombreCarrera = _Carrera[0].NombreCarrera;

                    // SingleOrDefault throws if the lookup returns two people with the same ID. If
                    // none matches, the teacher name stays unset.
                    var _Docente = _LstDocentes.Where(x => x.Personal == rProcNotas.DocenteID).SingleOrDefault();
                    if (_Docente != null) { _registronota.NombresDocente = _Docente.NombreCompletoPersonal; }

                    _registronota.PeriodoID = Convert.ToInt16(rProcNotas.PeriodoID);
                    _registronota.SemestreID = Convert.ToByte(rProcNotas.SemestreID);
                    _registronota.CarreraID = Convert.ToInt16(rProcNotas.CarreraID);
                    _registronota.MateriaID = Convert.ToInt16(rProcNotas.MateriaID);
                    _registronota.TurnoID = Convert.ToByte(rProcNotas.TurnoID);
                    _registronota.SeccionID = rProcNotas.SeccionID;
                    _registronota.CantidadUnidades = Convert.ToInt32(rProcNotas.CantidadUnidades);
                    _registronota.MatriculaID = 0;
                    _registronota.CondicionMatriculaID = string.Empty;
                    _registronota.DescripcionCondicionMatricula = string.Empty;
                    _registronota.EstadoMatriculaID = string.Empty;
                    _registronota.DescripcionEstadoMatricula = string.Empty;
                    _registronota.EstadoMateriaID = rProcNotas.EstadoMateriaID;
                    _registronota.DescripcionEstadoMateria = string.Empty;


                    // Student fields, including AlumnoID itself, are only filled when the student
                    // was found in the batch lookup. An unmatched row keeps the default student
                    // ID.
                    var _Alumno = _LstAlumnos.Where(x => x.Alumno == rProcNotas.AlumnoID).SingleOrDefault();
                    if (_Alumno != null)
                    {
                        _registronota.AlumnoID = Convert.ToInt32(rProcNotas.AlumnoID);
                        _registronota.CodReferencia = _Alumno.CodReferencia;
                        _registronota.NroDocumento = _Alumno.NroDocumento;
                        _registronota.Edad = 0;
                        // The display name is paternal surname, maternal surname and given names,
                        // each trimmed and joined by single spaces.
                        _registronota.NombresAlumno = _Alumno.ApellidoPaterno.Trim() + " " + _Alumno.ApellidoMaterno.Trim() + " " + _Alumno.Nombres.Trim();
                        _registronota.Sexo = _Alumno.Sexo;
                        _registronota.FechaNacimiento = Convert.ToDateTime(_Alumno.FechaNacimiento);
                    }

                    var _Materia = _LstMaterias.Where(x => x.Materia == rProcNotas.MateriaID).SingleOrDefault();
                    if (_Materia != null)
                    {
                        _registronota.NombreMateria = _Materia.NombreMateria;
                        _registronota.NombreCapacidadTerminal = _Materia.NombreCapacidadTerminal;
                        _registronota.CreditosMateria = 0;
                        _registronota.TipoMateriaID = _Materia.TipoMateriaID;
                    }
                    // NotaCargada keeps the raw grade as a number. The text grade and attendance
                    // fields are set to "NE" here because this branch does not compute them.
                    _registronota.NotaCargada = Convert.ToDecimal(rProcNotas.Nota);
                    _registronota.Nota = "NE";
                    _registronota.NotaPCAReal = "NE";
                    _registronota.NotaPCA = "NE";
                    _registronota.NotaPromedio = "NE";
                    _registronota.NotaRecuperacion = "NE";
                    _registronota.NotaUnidadReal = "NE";
                    _registronota.NotaUnidad = "NE";
                    _registronota.NotaPromedioUnidades = "NE";
                    _registronota.NotaSubsanacion = "NE";
                    _registronota.NotaFinal = "NE";
                    _registronota.PorcentajeAsistencia = "NE";
                    _registronota.PorcentajeInasistencia = "NE";
                    _registronota.TotalClases = 0;
                    _registronota.CantAsistencias = 0;
                    _registronota.CantInasistencias = 0;
                    _registronota.CantTardanzas = 0;
                    _registronota.TotalRetirados = 0;
                    _registronota.NotaLetras = string.Empty;
                    // Criterion and unit identifiers are copied per row, so a report can group
                    // rows by unit and criterion.
                    _registronota.CriterioID = Convert.ToInt32(rProcNotas.CriterioID);
                    _registronota.OrdenID = Convert.ToByte(rProcNotas.OrdenID);
                    _registronota.UnidadID = Convert.ToByte(rProcNotas.UnidadID);
                    _registronota.OrdenID = Convert.ToByte(rProcNotas.OrdenID);
                    _registronota.DescripcionCriterio = rProcNotas.DescripcionCriterio;
                    _registronota.PesoCriterio = Convert.ToByte(rProcNotas.PesoCriterio);
                    _registronota.TipoCriterioID = rProcNotas.TipoCriterioID;
                    _registronota.DescripcionTipoCriterio = string.Empty;
                    _registronota.OrdenTipoCriterio = 0;
                    _registronota.PesoTipoCriterio = Convert.ToByte(rProcNotas.PesoTipoCriterio);
                    // The weighted contribution of this criterion, using the divisor above.
                    _registronota.NotaCalculada = Convert.ToDecimal((rProcNotas.Nota * rProcNotas.PesoCriterio) / decimales);
                    _registronota.CantidadCriterios = Convert.ToInt32(rProcNotas.CantidadCriterios);
                    _registronota.PesoUnidad = Convert.ToByte(rProcNotas.PesoUnidad);
                    // Plan details are matched on every group key of the row. Only the first match
                    // supplies dates and section alias.
                    var _Detalle = _LstPlanEstudios.Where(x => x.CarreraID == rProcNotas.CarreraID
                                                                && x.SemestreID == rProcNotas.SemestreID &&
                                                                x.TurnoID == rProcNotas.TurnoID &&
                                                                x.SeccionID == rProcNotas.SeccionID &&
                                                                x.MateriaID == rProcNotas.MateriaID).ToList();
                    // With no plan detail, the period dates, section alias and module title are
                    // all left unset.
                    if (_Detalle.Count > 0)
                    {
                        _registronota.PeriodoInicio = _Detalle[0].FechaInicio;
                        _registronota.PeriodoFin = _Detalle[0].FechaFin;
                        _registronota.AliasSeccion = _Detalle[0].AliasSeccion;

                        // The stage title for the row's career and semester. Only the first match
                        // is used.
                        var _etapa = _LstPensunDetalleCicloAll.Where(x => x.CarreraID == rProcNotas.CarreraID &&
                                                                            x.SemestreID == rProcNotas.SemestreID).ToList();
                        if (_etapa.Count > 0)
                        {
                            _registronota.TituloModulo = _etapa[0].Titulo;
                        }
                        else
                        {
                            // With no stage match, the title falls back to the career's plan-type
                            // text plus the semester number, for example "<text> 3" for semester
                            // 3.
                            _registronota.TituloModulo = _Carrera[0].DescriTipoPlanAux + " " + rProcNotas.SemestreID;
                        }
                    }
                    _lista.Add(_registronota);
                }
            }
            else
            {
                // Reuses rows the caller already built, keeping only the requested subject. Grade
                // text and lookups in those rows are left exactly as the caller produced them.
                _lista = _RegistroNotasCompleto.Where(x => x.MateriaID == _MateriaID).ToList();
            }
            
            // Runs after either branch above. When the setting matches, competency rows are
            // appended to whatever the list already holds.
            if (cnsistem.cgConsultaNotasAntiguas == d._0o02_ds)
            {
                // A second stored procedure with the same filters, passed as given. Its rows
                // already carry names, dates and computed grades.
                var _ProcAntiguo = db.uspGetNotasAlumnosXCompetencias(_PeriodoID,
                                                                _SemestreID,
                                                                _CarreraID,
                                                                _MateriaID,
                                                                _TurnoID,
                                                                _SeccionID,
                                                                _AlumnoID,
                                                                _UnidadID,
                                                                appSession.CodEmpresa).ToList();


                // Mapster converts the procedure results to the entity type, and the fields are
                // then copied one by one. Numeric grades and attendance become strings through
                // ToString.
                foreach (var rProcNotas in Mapster.TypeAdapter.Adapt<List<ENTGetNotasAlumnosXCompetencias_Result>>(_ProcAntiguo))
                {
                    _registronota = new ENTGetNotasAlumnosGen_Result();
                    _registronota.AlumnoID = rProcNotas.AlumnoID;
                    _registronota.CantidadCriterios = rProcNotas.CantidadCriterios;
                    _registronota.CarreraID = rProcNotas.CarreraID;
                    _registronota.Condicion = rProcNotas.Condicion;
                    _registronota.CondicionMatriculaID = rProcNotas.CondicionMatriculaID;
                    _registronota.DescripcionCondicionMatricula = rProcNotas.DescripcionCondicionMatricula;
                    _registronota.CriterioID = rProcNotas.CriterioID;
                    _registronota.DescripcionCriterio = rProcNotas.DescripcionCriterio;
                    _registronota.DescripcionEstadoMatricula = rProcNotas.DescripcionEstadoMatricula;
                    _registronota.DescripcionTipoCriterio = rProcNotas.DescripcionTipoCriterio;
                    _registronota.DocenteID = rProcNotas.DocenteID;
                    _registronota.Edad = rProcNotas.Edad;
                    _registronota.FechaNacimiento = rProcNotas.FechaNacimiento;
                    _registronota.MateriaID = rProcNotas.MateriaID;
                    _registronota.MatriculaID = rProcNotas.MatriculaID;
                    _registronota.NombreMateria = rProcNotas.NombreMateria;
                    _registronota.NombresAlumno = rProcNotas.NombresAlumno;
                    _registronota.NombresDocente = rProcNotas.NombresDocente;
                    _registronota.Nota = rProcNotas.Nota.ToString();
                    _registronota.NotaCalculada = rProcNotas.NotaCalculada;
                    _registronota.NotaCargada = rProcNotas.NotaCargada;
                    _registronota.NotaFinal = rProcNotas.NotaFinal.ToString();
                    // NotaPCA goes through Convert.ToDecimal before formatting, unlike the other
                    // grade fields, which call ToString directly.
                    _registronota.NotaPCA = Convert.ToDecimal(rProcNotas.NotaPCA).ToString();
                    _registronota.NotaUnidad = rProcNotas.NotaUnidad.ToString();
                    _registronota.NroDocumento = rProcNotas.NroDocumento;
                    _registronota.OrdenID = Convert.ToByte(rProcNotas.OrdenID);
                    _registronota.OrdenRegistro = rProcNotas.OrdenRegistro;
                    _registronota.OrdenTipoCriterio = Convert.ToByte(rProcNotas.OrdenTipoCriterio);
                    _registronota.PeriodoFin = rProcNotas.PeriodoFin;
                    _registronota.PeriodoID = rProcNotas.PeriodoID;
                    _registronota.PeriodoInicio = rProcNotas.PeriodoInicio;
                    _registronota.PesoCriterio = Convert.ToByte(rProcNotas.PesoCriterio);
                    _registronota.PesoTipoCriterio = Convert.ToByte(rProcNotas.PesoTipoCriterio);
                    _registronota.PesoUnidad = Convert.ToByte(rProcNotas.PesoUnidad);
                    _registronota.PorcentajeAsistencia = rProcNotas.PorcentajeAsistencia.ToString();
                    _registronota.RegistroNotasID = Convert.ToInt32(rProcNotas.RegistroNotasID);
                    _registronota.SeccionID = rProcNotas.SeccionID;
                    _registronota.SemestreID = rProcNotas.SemestreID;
                    _registronota.Sexo = rProcNotas.Sexo;
                    _registronota.TipoCalificacion = rProcNotas.TipoCalificacion;
                    _registronota.TipoCriterioID = rProcNotas.TipoCriterioID;
                    _registronota.TituloModulo = rProcNotas.TituloModulo;
                    _registronota.TurnoID = rProcNotas.TurnoID;
                    _registronota.UnidadID = Convert.ToByte(rProcNotas.UnidadID);
                    _lista.Add(_registronota);
                }
            }

            // The context is released only after both stored procedure calls have been fully
            // materialised into lists.
            db.Dispose();

            // Returns the combined list. It may be empty if no rows were read, none matched the
            // subject filter and the competency branch did not run.
            return _lista;
        }
    }
}
