/*
 * Builds report lists for the CNReportes partial class from stored procedures run against a
 * per-company database context opened from appSession.CodEmpresa. Each method calls one or more
 * stored procedures and maps the rows into entity lists with Mapster's Adapt. It then enriches,
 * filters or sorts those lists in memory, using lookups from other CN classes built on the same
 * appSession. The pending-subjects report collapses raw rows to one per student and period, and
 * when a period is given it keeps only students that CNAlumno returns for that period. The
 * attendance reports fill in names and descriptions by matching IDs against fully loaded catalog
 * lists, then sort by date. Each method creates and disposes its own context, so no database
 * context is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppDat;
using AppEnt;
using Mapster;
using System.Transactions;
using System.Data.Entity;
using Dapper;
using System.Data;
using System.Data.Common;

namespace AppNeg
{
    public partial class CNReportes
    {
        /// <summary>
        /// Returns one row per student and period with pending subjects. A _PeriodoID of zero skips
        /// the enrolment filter further down, and within that filter a _CarreraID of zero means
        /// every career. An _Orden of 'A' sorts by surnames; any other value sorts by university
        /// code.
        /// </summary>
        public List<ENTGetAlumnosMateriasPendientes_Result> mpObtenerAlumnosConMateriasPendientes(string _ListaPeriodoID, short _CarreraID, byte _SemestreID,
          short _MateriaID, int _AlumnoID, char _Orden, string _EstadoIDMatricula, short _PeriodoID)
        {
            CNAlumno fldAlumno = new CNAlumno(appSession);

            var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            List<ENTGetAlumnosMateriasPendientes_Result> lENTGetAlumnosMateriasPendientes_Result = new List<ENTGetAlumnosMateriasPendientes_Result>();

            // The raw rows are kept whole in lAlumnoTotal because each grouped student-period pair
            // later looks up all of its rows again.
            List<ENTGetAlumnosMateriasPendientes_Result> lAlumnoTotal = dbContext.uspGetAlumnosMateriasPendientes(_ListaPeriodoID,
                _CarreraID, _SemestreID, _MateriaID, _AlumnoID, _EstadoIDMatricula, appSession.CodEmpresa).ToList().Adapt<List<ENTGetAlumnosMateriasPendientes_Result>>();

            // Grouping by AlumnoID and PeriodoID keeps the first raw row of each pair. The second
            // OrderBy replaces the first as the primary key, and because LINQ ordering is stable
            // the pairs end up sorted by PeriodoID with ties in AlumnoID order. For example,
            // (AlumnoID,PeriodoID) pairs (7,2),(3,1),(5,1) become (3,1),(5,1),(7,2).
            foreach (var AlumnoPendiente in lAlumnoTotal.GroupBy(x => new { x.AlumnoID, x.PeriodoID }).Select(y => y.First()).OrderBy(z => z.AlumnoID).
                    OrderBy(z => z.PeriodoID).ToList())
            {
                // Re-selects every raw row of the current pair, sorted by SemestreID. The count
                // check below always passes, since the pair came from these same rows.
                List<ENTGetAlumnosMateriasPendientes_Result> lAlumnoPeriodosSagregados = lAlumnoTotal.Where(x => x.AlumnoID ==
                                  AlumnoPendiente.AlumnoID && x.PeriodoID == AlumnoPendiente.PeriodoID).OrderBy(y => y.SemestreID).ToList();

                if (lAlumnoPeriodosSagregados.Count > 0)
                {
                    // Descriptive fields, including MateriaID, come from the group's first raw
                    // row. NotaFinalSemestre comes from the last row after sorting, which has the
                    // highest SemestreID: with semesters 1 and 3, the note from semester 3 is
                    // used. EstadoMatriculaID is not set here, so the "-" marker below is the only
                    // value the later filter removes.
                    ENTGetAlumnosMateriasPendientes_Result ENTGetAlumnosMateriasPendientes = new ENTGetAlumnosMateriasPendientes_Result();
                    ENTGetAlumnosMateriasPendientes.AlumnoID = AlumnoPendiente.AlumnoID;
                    ENTGetAlumnosMateriasPendientes.MateriaID = AlumnoPendiente.MateriaID;
                    ENTGetAlumnosMateriasPendientes.PeriodoID = AlumnoPendiente.PeriodoID;
                    ENTGetAlumnosMateriasPendientes.CarreraID = AlumnoPendiente.CarreraID;
                    ENTGetAlumnosMateriasPendientes.SemestreID = AlumnoPendiente.SemestreID;
                    ENTGetAlumnosMateriasPendientes.NombrePeriodo = AlumnoPendiente.NombrePeriodo;
                    ENTGetAlumnosMateriasPendientes.NombreCarrera = AlumnoPendiente.NombreCarrera;
                    ENTGetAlumnosMateriasPendientes.NombreMateria = AlumnoPendiente.NombreMateria;
                    ENTGetAlumnosMateriasPendientes.NombresAlumno = AlumnoPendiente.NombresAlumno;
                    ENTGetAlumnosMateriasPendientes.TelefonoFijo = AlumnoPendiente.TelefonoFijo;
                    ENTGetAlumnosMateriasPendientes.TelefonoMovil = AlumnoPendiente.TelefonoMovil;
                    ENTGetAlumnosMateriasPendientes.ApellidoPaterno = AlumnoPendiente.ApellidoPaterno;
                    ENTGetAlumnosMateriasPendientes.ApellidoMaterno = AlumnoPendiente.ApellidoMaterno;
                    ENTGetAlumnosMateriasPendientes.CodigoUniversitario = AlumnoPendiente.CodigoUniversitario;
                    ENTGetAlumnosMateriasPendientes.NotaFinalSemestre =
                        lAlumnoPeriodosSagregados[lAlumnoPeriodosSagregados.Count - 1].NotaFinalSemestre;
                    lENTGetAlumnosMateriasPendientes_Result.Add(ENTGetAlumnosMateriasPendientes);

                }
            }

            // With a period given, pending rows are kept only for students that
            // CNAlumno.mpObtenerAlumnosAll returns for that period and the chosen careers.
            if (_PeriodoID != 0)
            {
                List<ENTCarrera> lENTCarrera = new List<ENTCarrera>();
                // A career ID of zero expands to every career from mpObtenerCarrerasAll, each
                // wrapped in an ENTCarrera that holds only its ID.
                if (_CarreraID == 0)
                {
                    CNCarrera fldCarrera = new CNCarrera(appSession);
                    foreach (var Carrera in fldCarrera.mpObtenerCarrerasAll())
                    {
                        ENTCarrera ENTCarrera = new ENTCarrera();
                        ENTCarrera.CarreraID = Carrera.CarreraID;
                        lENTCarrera.Add(ENTCarrera);

                    }
                }
                else
                {
                    ENTCarrera ENTCarrera = new ENTCarrera();
                    ENTCarrera.CarreraID = _CarreraID;
                    lENTCarrera.Add(ENTCarrera);
                }
                List<ENTGetAlumnosAll_Result> lENTAlumnoNuevoAntiguoIrregular =
                  fldAlumno.mpObtenerAlumnosAll(_PeriodoID, lENTCarrera, "2", _EstadoIDMatricula, "1",
                  CNEnumeraciones.enAlumnosNuevosAntiguos.enTodos, CNEnumeraciones.enEstadoSINO.enSI);
                foreach (var Alumno in lENTGetAlumnosMateriasPendientes_Result)
                {
                    // A student absent from that list is marked with "-" in EstadoMatriculaID, and
                    // the marker exists only to drive the filter that follows. Matching uses
                    // AlumnoID alone, so every period row of a listed student is kept.
                    if (lENTAlumnoNuevoAntiguoIrregular.Where(x => x.AlumnoID == Alumno.AlumnoID).ToList().Count == 0)
                    {
                        Alumno.EstadoMatriculaID = "-";
                    }
                }
                lENTGetAlumnosMateriasPendientes_Result = lENTGetAlumnosMateriasPendientes_Result.Where(x => x.EstadoMatriculaID != "-").ToList();
            }
            // Sorting happens last, so it overrides the period-first order of the grouping loop.
            if (_Orden == 'A')
            {
                lENTGetAlumnosMateriasPendientes_Result = lENTGetAlumnosMateriasPendientes_Result.OrderBy(x => x.ApellidoPaterno).ThenBy(x => x.ApellidoMaterno).ToList();
            }
            else
            {
                lENTGetAlumnosMateriasPendientes_Result = lENTGetAlumnosMateriasPendientes_Result.OrderBy(x => x.CodigoUniversitario).ThenBy(x => x.NombreCarrera).ToList();
            }
            dbContext.Dispose();
            return lENTGetAlumnosMateriasPendientes_Result;

        }
        /// <summary>
        /// Fetches the students enrolled in the period and fills each one's DescriUbigeoInstitucion
        /// from its UbigeoID through CNFunciones.
        /// </summary>
        public List<ENTGetAlumnosMatriculados_Result> mpObtenerAlumnosMatriculados(short _PeriodoID)
        {

            var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            List<ENTGetAlumnosMatriculados_Result> lENTGetAlumnosMatriculados_Result =
                 dbContext.uspGetAlumnosMatriculados(_PeriodoID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetAlumnosMatriculados_Result>>();

            foreach (var AlumnoMatriculado in lENTGetAlumnosMatriculados_Result)
            {
                AlumnoMatriculado.DescriUbigeoInstitucion = CNFunciones.mpDevolverDescripcionUbigeoCompleto(AlumnoMatriculado.UbigeoID);
            }
            dbContext.Dispose();
            return lENTGetAlumnosMatriculados_Result;

        }

        /// <summary>
        /// Builds one attendance row per session record for a single student between two dates,
        /// repeating the student's name, phones and address on every row. Returns null rather than
        /// an empty list when the student ID is not found, so callers must check for null.
        /// </summary>
        public List<RepAsistenciasAlumno> mpObtenerAsistenciaAcademicaAlumnos(short _PeriodoID, DateTime _FechaInicio,
                   DateTime _FechaFin, int _AlumnoID)
        {

            var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            CNMatricula fldMatriculaDet = new CNMatricula(appSession);
            CNAgenda fldAgenda = new CNAgenda(appSession);
            CNReportes fldReporteAsistencia = new CNReportes(appSession);
            CNCarrera fldCarrera = new CNCarrera(appSession);
            CNMateria fldMateria = new CNMateria(appSession);
            CNAlumno fldAlumno = new CNAlumno(appSession);

            List<RepAsistenciasAlumno> lTotalAsistencias = new List<RepAsistenciasAlumno>();

            ENTAlumno ENTAlumno = fldAlumno.mpObtenerAlumnoPorID(_AlumnoID);
            if (ENTAlumno == null)
            {
                return null;
            }
            // Whole catalogs are loaded once so that each record's career and subject names are
            // resolved in memory. SingleOrDefault below throws if a catalog holds the same ID
            // twice.
            List<ENTMateria> lMaterias = fldMateria.mpObtenerMateriasAll();
            List<ENTCarrera> lCarreras = fldCarrera.mpObtenerCarrerasAll();

            List<ENTGetRegistroAsistenciasXAlumno_Result> lENTGetRegistroAsistenciasXAlumno_Result =
              dbContext.uspGetRegistroAsistenciasXAlumno(_PeriodoID, _FechaInicio, _FechaFin, "", _AlumnoID, appSession.CodEmpresa).ToList().
              Adapt<List<ENTGetRegistroAsistenciasXAlumno_Result>>();

            foreach (var RegistroAsistencia in lENTGetRegistroAsistenciasXAlumno_Result)
            {
                RepAsistenciasAlumno ENTRepAsistenciasAlumno = new RepAsistenciasAlumno();
                ENTRepAsistenciasAlumno.Fecha = Convert.ToDateTime(RegistroAsistencia.FechaSesion);
                ENTRepAsistenciasAlumno.AlumnoID = Convert.ToInt32(ENTAlumno.AlumnoID);
                // The name is assembled as paternal surname, maternal surname, then given names,
                // separated by single spaces.
                ENTRepAsistenciasAlumno.NombresCompletos = ENTAlumno.ApellidoPaterno + " " + ENTAlumno.ApellidoMaterno + " " + ENTAlumno.Nombres;
                ENTRepAsistenciasAlumno.TelefonoFijo = ENTAlumno.TelefonoFijo;
                ENTRepAsistenciasAlumno.TelefonoCelular = ENTAlumno.TelefonoMovil;
                ENTRepAsistenciasAlumno.Direccion = ENTAlumno.Direccion;
                // EstadoID receives HorasAsistidas converted to a string.
                ENTRepAsistenciasAlumno.EstadoID = Convert.ToString(RegistroAsistencia.HorasAsistidas);
                ENTRepAsistenciasAlumno.DescriJustificacion = RegistroAsistencia.DescripcionJustificacion;
                // SingleOrDefault returns null when nothing matches. With no match, the name is left
                // empty.
                var objectCarrera = lCarreras.Where(x => x.CarreraID == RegistroAsistencia.CarreraID).SingleOrDefault();
                if (objectCarrera != null)
                {
                    ENTRepAsistenciasAlumno.NombreCarrera = objectCarrera.NombreCarrera;
                }

                var objectMateria = lMaterias.Where(x => x.MateriaID == RegistroAsistencia.MateriaID).SingleOrDefault();
                if (objectMateria != null)
                {
                    ENTRepAsistenciasAlumno.NombreMateria = objectMateria.NombreMateria;
                }

                lTotalAsistencias.Add(ENTRepAsistenciasAlumno);
            }

            // Rows are sorted by session date only. Records on the same date keep stored-procedure
            // order, since OrderBy is stable.
            lTotalAsistencias = lTotalAsistencias.OrderBy(x => x.Fecha).ToList();

            dbContext.Dispose();

            return lTotalAsistencias;
        }
        /// <summary>
        /// Lists a teacher's attendance markings between two dates, adding the marking time as text
        /// and the cycle description of each record's pensum.
        /// </summary>
        public List<ENTGetRegistroAsistenciasMarcacionDocente_Result> mpObtenerAsistenciaMarcacionDocente(int _DocenteID, DateTime _FechaInicio, DateTime _FechaFin)
        {


            var dbContext = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Obtiene los Ciclos
            List<ENTGetPensunAll_Result> lENTGetPensunAll_Result = dbContext.uspGetPensunAll(0, 0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetPensunAll_Result>>();

            // Obtiene la Asistencia a Marcar
            List<ENTGetRegistroAsistenciasMarcacionDocente_Result> lENTGetRegistroAsistenciasMarcacionDocente_Result =
                dbContext.uspGetRegistroAsistenciasMarcacionDocente(_DocenteID, _FechaInicio, _FechaFin, appSession.CodEmpresa).ToList().Adapt<List<ENTGetRegistroAsistenciasMarcacionDocente_Result>>();

            foreach (var AsistenciaMarcada in lENTGetRegistroAsistenciasMarcacionDocente_Result)
            {
                // ToShortTimeString formats with the current thread culture, so the text in
                // HoraMarcada depends on the server's culture settings.
                AsistenciaMarcada.HoraMarcada = AsistenciaMarcada.FechaHoraMarcacionDocente.ToShortTimeString();
                // Looks up the pensum by PensunID and takes the first match. With no match,
                // DescriCiclo is left as the stored procedure returned it.
                List<ENTGetPensunAll_Result> lENTGetPensunAll_Aux = lENTGetPensunAll_Result.Where(x => x.PensunID == AsistenciaMarcada.PensunID).ToList();
                if (lENTGetPensunAll_Aux.Count > 0)
                {
                    AsistenciaMarcada.DescriCiclo = lENTGetPensunAll_Aux[0].DescriCiclo;
                }


            }

            dbContext.Dispose();

            // The result is sorted by Fecha only on return, because the enrichment loop ran in
            // stored-procedure order.
            return lENTGetRegistroAsistenciasMarcacionDocente_Result.OrderBy(x => x.Fecha).ToList();

        }

    }

}
