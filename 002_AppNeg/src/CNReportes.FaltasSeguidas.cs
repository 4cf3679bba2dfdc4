/*
 * Builds three kinds of report data. The first groups agenda rows by area, career, cycle, section
 * and course, and counts rows into theory or practice hours for each group. The second reads
 * students of finished groups through a stored procedure, optionally filtered by career. The third
 * walks each student's enrolment groups through the dated schedule and flags a group once a run of
 * consecutive dates reaches a threshold. The procedure-based methods open a company-specific
 * connection from appSession.CodEmpresa and dispose it after the results are materialized.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace AppNeg
{
    public partial class CNReportes
    {
        public List<RepAgenda> mpObtenerAgendaReporteConteHoras(List<RepAgenda> _Agenda)
        {
            List<RepAgenda> resultado = new List<RepAgenda>();
            // Each level keeps the first row of every distinct key and filters the next level by
            // all keys chosen so far, so the loops visit each area, career, cycle, section and
            // course combination once, in ascending order.
            foreach (var g1 in _Agenda.GroupBy(a => a.AreaFormacion).Select(g => g.First()).OrderBy(a => a.AreaFormacion).ToList())
            {
                foreach (var g2 in _Agenda.Where(a => a.AreaFormacion == g1.AreaFormacion).GroupBy(a => a.CarreraID).Select(g => g.First()).OrderBy(a => a.CarreraID).ToList())
                {
                    foreach (var g3 in _Agenda.Where(a => a.AreaFormacion == g1.AreaFormacion & a.CarreraID == g2.CarreraID).GroupBy(a => a.Ciclo).Select(g => g.First()).OrderBy(a => a.Ciclo).ToList())
                    {
                        foreach (var g4 in _Agenda.Where(a => a.AreaFormacion == g1.AreaFormacion & a.CarreraID == g2.CarreraID & a.Ciclo == g3.Ciclo).GroupBy(a => a.Paralelo).Select(g => g.First()).OrderBy(a => a.Paralelo).ToList())
                        {
                            foreach (var g5 in _Agenda.Where(a => a.AreaFormacion == g1.AreaFormacion & a.CarreraID == g2.CarreraID & a.Ciclo == g3.Ciclo & a.Paralelo == g4.Paralelo).GroupBy(a => a.Curso).Select(g => g.First()).OrderBy(a => a.Curso).ToList())
                            {
                                // Both lists also require the row's area to equal the current
                                // group's area. So one returned row gets counts from a single
                                // area, and an area in neither set gets zero for both.
                                List<RepAgenda> Horario_Teorico = _Agenda.Where(a => a.AreaFormacion == g1.AreaFormacion & a.CarreraID == g2.CarreraID & a.Ciclo == g3.Ciclo & a.Paralelo == g4.Paralelo & a.Curso == g5.Curso & (a.AreaFormacion == Statics.AreaFormaciones.CienciasBasicasClinicas || a.AreaFormacion == Statics.AreaFormaciones.Profesionalizante || a.AreaFormacion == Statics.AreaFormaciones.UnidadCohesionGroupal || a.AreaFormacion == Statics.AreaFormaciones.PrimerCicloArmonizacion)).ToList();
                                List<RepAgenda> Horario_Practico = _Agenda.Where(a => a.AreaFormacion == g1.AreaFormacion & a.CarreraID == g2.CarreraID & a.Ciclo == g3.Ciclo & a.Paralelo == g4.Paralelo & a.Curso == g5.Curso & (a.AreaFormacion == Statics.AreaFormaciones.LaboratoriosPracticas || a.AreaFormacion == Statics.AreaFormaciones.TrabajoCampo || a.AreaFormacion == Statics.AreaFormaciones.UnidadIntegracionCurricular)).ToList();
                                // Each row counts as one hour; for example, four practice-lab rows
                                // for a course give TotalHorasPracticas = 4 and TotalHorasTeoricas
                                // = 0.
                                g5.TotalHorasTeoricas = Horario_Teorico.Count();
                                g5.TotalHorasPracticas = Horario_Practico.Count();

                                // The returned row is the input object itself, so the totals are
                                // also written into the caller's list.
                                resultado.Add(g5);
                            }
                        }
                    }
                }
            }

            return resultado;
        }

        public List<ENTGetAlumnosGruposterminados_Result> mpObtenerAlumnosGruposTerminados()
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // ToList runs the procedure before the context is disposed, and Adapt copies the rows
            // into entity types. Zeros are passed for the first two filters.
            var List = db.uspGetAlumnosGruposterminados(
                0,
                0,
                appSession.CodEmpresa).ToList().Adapt<List<ENTGetAlumnosGruposterminados_Result>>();

            ((IDisposable)db).Dispose();

            return List;
        }

        public List<ENTGetAlumnosGruposterminados_Result> mpObtenerAlumnosGruposTerminados(short carreraID)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Same as the overload above, but the career filter comes from carreraID.
            var List = db.uspGetAlumnosGruposterminados(
                carreraID,
                0,
                appSession.CodEmpresa).ToList().Adapt<List<ENTGetAlumnosGruposterminados_Result>>();

            ((IDisposable)db).Dispose();

            return List;
        }

        public List<RepAsistenciasAlumno> mpObtenerAlumnosConFaltasSeguidas(short horarioID, short _PeriodoID, DateTime _FechaInicio, DateTime _FechaFin, int _CantFaltas)
        {
            BDSIAEntities db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            CNMatricula cnMatricula = new CNMatricula(appSession);
            CNAgenda cnAgenda = new CNAgenda(appSession);
            CNAlumno cnAlumno = new CNAlumno(appSession);
            List<ENTGetAlumnosAll_Result> Alumnos = cnAlumno.mpObtenerAlumnosAll(_PeriodoID);
            List<ENTCarrera> Carreras = new CNCarrera(appSession).mpObtenerCarrerasAll();

            List<RepAsistenciasAlumno> resultado = new List<RepAsistenciasAlumno>();
            // Only the period and date range vary; the other arguments are fixed zeros and empty
            // strings.
            List<RepAgenda> Horario = mpObtenerAgendaReporte(_PeriodoID, 0, 0, "0", 0, string.Empty, 0, 0, 0, 0, _FechaInicio, _FechaFin, string.Empty, 0);
            List<ENTGetMatriculasAlumnoParametrosAll_Result> Matriculas = cnMatricula.mpMatriculasAlumnoXParametrosAll(
                _PeriodoID,
                0,
                0,
                0,
                string.Empty,
                0
                );
            List<ENTGetRegistroAsistenciasXAlumno_Result> Asistencias = db.uspGetRegistroAsistenciasXAlumno(
                _PeriodoID,
                _FechaInicio,
                _FechaFin,
                "0",
                0,
                appSession.CodEmpresa).ToList().Adapt<List<ENTGetRegistroAsistenciasXAlumno_Result>>();
            foreach (var item in Matriculas.GroupBy(m => m.AlumnoID).Select(g => g.First()).OrderBy(m => m.AlumnoID).ToList())
            {
                // Enrolments are split by career, cycle, section, session and division, and the
                // first enrolment's MatriculaID stands for the whole group.
                foreach (var item1 in Matriculas.Where(m => m.AlumnoID == item.AlumnoID).GroupBy(m => new { m.CarreraID, m.Ciclo, m.Paralelo, m.SesionID, m.Seccion }).Select(g => g.First()).OrderBy(m => m.CarreraID).ToList())
                {
                    // The run counter restarts for each enrolment group.
                    int countFals = 0;
                    // One schedule row per distinct start date, ascending; its AgendaDetalleID is
                    // the one matched against attendance.
                    foreach (var item2 in Horario.Where(h => h.CarreraID == item1.CarreraID && h.Ciclo == item1.Ciclo && h.Paralelo == item1.Paralelo && h.SesionID == item1.SesionID && h.Seccion == item1.Seccion).GroupBy(h => h.FechaInicio).Select(g => g.First()).OrderBy(h => h.FechaInicio).ToList())
                    {
                        // Only whether any record exists matters: a date with a record extends the
                        // run, and a date without one resets it.
                        if (Asistencias.Where(a => a.MatriculaID == item1.MatriculaID && a.AgendaAcademicaDetalleID == item2.AgendaDetalleID).GroupBy(a => a.FechaRegistro).Select(g => g.First()).OrderBy(a => a.FechaRegistro).ToList().Count > 0)
                        {
                            // Each later date without a record resets the count to zero. So
                            // miss, miss, attend, miss gives 1, 2, 0, 1, and a value of 3 is
                            // reached only after three consecutive misses.
                            countFals = countFals + 1;
                        }
                        else
                        {
                            if (countFals > 0)
                            {
                                countFals = 0;
                            }
                        }

                        // With _CantFaltas = 3, dates with records, records, none, then records,
                        // records, records give 1, 2, 0, 1, 2, 3, so the group is flagged on the
                        // sixth date. A threshold of zero or less flags the first date.
                        if (countFals >= _CantFaltas)
                        {
                            RepAsistenciasAlumno REp = new RepAsistenciasAlumno();
                            REp.AlumnoID = Convert.ToInt32(item.AlumnoID);
                            // SingleOrDefault throws if the student list holds the same AlumnoID
                            // twice. A missing student leaves the contact fields unset.
                            var alumno = Alumnos.Where(a => a.AlumnoID == REp.AlumnoID).SingleOrDefault();
                            if (alumno != null)
                            {
                                REp.NombresCompletos = alumno.NombresCompletos;
                                REp.TelefonoFijo = alumno.TelefonoFijo;
                                REp.TelefonoCelular = alumno.TelefonoMovil;
                                REp.Direccion = alumno.Direccion;
                            }
                            var carrera = Carreras.Where(a => a.CarreraID == item1.CarreraID).SingleOrDefault();
                            if (carrera != null)
                            {
                                REp.NombreCarrera = carrera.NombreCarrera;
                            }
                            resultado.Add(REp);
                            // Stops scanning dates once flagged, so each enrolment group yields at
                            // most one row. A student with several groups can still appear more
                            // than once.
                            break;
                        }
                    }
                }
            }

            // Rows are ordered by full name, so rows whose student was not found, with a null
            // name, sort first.
            resultado = resultado.OrderBy(a => a.NombresCompletos).ToList();

            ((IDisposable)db).Dispose();

            return resultado;
        }
    }
}
