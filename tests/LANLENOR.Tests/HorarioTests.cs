/*
 * Runs the scheduling business classes end to end against the local database, the same way their
 * screens call them. mlGrupo builds a complete group with its own period, career, subject, shift,
 * plan and teacher, and it starts on a random far-future Monday. Because of that, queries filtered
 * by those ids or by that week see only the current test's rows, even when other runs have left
 * data behind. mlAgenda and mlSesionAgenda add a dated two-week agenda on top of such a group, and
 * mlPractica builds a field practice for it. The tests then save, read back, move and delete
 * through the business classes and compare the rows that come back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using AppEnt;
using AppNeg;
using Xunit;

namespace LANLENOR.Tests
{
    // Módulo de horarios: horario académico de un grupo, disponibilidad docente, horario administrativo,
    // agenda de prácticas con sus reportes y su log, prácticas de campo con máquinas y pólizas de seguro;
    // cada trabajo por los métodos CN que llaman sus pantallas, con datos que hace cada prueba.
    public class HorarioTests
    {
        /// <summary>
        /// Seeded from a new GUID so that each run picks different dates; it is static, so every
        /// test in the class draws from the same sequence.
        /// </summary>
        private static readonly Random mlAzar = new Random(Guid.NewGuid().GetHashCode());

        private static string mlNroUnico()
        {
            // Same range as in the communication tests: 10000000 to 99999999, used wherever a name
            // or document number must not repeat.
            return (Math.Abs(Guid.NewGuid().GetHashCode()) % 90000000 + 10000000).ToString();
        }

        // Un lunes lejano y propio de cada prueba, para que las sesiones no se crucen con las de otras (antes de 2300: el
        // día de la semana de CNFunciones.mpDiaDeSemana corrige los siglos de 1700 a 2299).
        private static DateTime mlLunesUnico()
        {
            // Adds up to 68999 days to 1 January 2100, which reaches at most late 2288; the shift
            // to Monday below adds at most six days, so the date stays under the 2300 limit.
            DateTime dia = new DateTime(2100, 1, 1).AddDays(mlAzar.Next(0, 69000));
            // Moves forward to the next Monday, or stays on the same day if it already is one. A
            // Wednesday (3) gives (1 - 3 + 7) % 7 = 5 days; a Sunday (0) gives (1 - 0 + 7) % 7 =
            // 1.
            return dia.AddDays(((int)DayOfWeek.Monday - (int)dia.DayOfWeek + 7) % 7);
        }

        private static int mlInsertar(string sql, params object[] valores)
        {
            // Converts whatever scalar the RETURNING clause yields, so callers get an int whatever
            // type the column has.
            return Convert.ToInt32(BaseDatosLocal.Ejecutar(sql, valores));
        }

        private static int mlDocente()
        {
            // The fixed names and the colour '#00FF00' are what later checks expect: "ROJAS VEGA
            // LUIS" in messages and listings, and the colour in availability and office hours.
            return mlInsertar("INSERT INTO jet.Personal (NroDocumento, ApellidoPaterno, ApellidoMaterno, NombresPersonal, Color, EmpresaID) " +
                              "VALUES ({0}, 'ROJAS', 'VEGA', 'LUIS', '#00FF00', {1}) RETURNING PersonalID", mlNroUnico(), BaseDatosLocal.Empresa);
        }

        private static int mlAlumno(string apellido)
        {
            // Only the first surname varies, so the practice test can check ordering by full name
            // while the other names stay equal.
            return mlInsertar("INSERT INTO dbo.Alumno (NroDocumento, ApellidoPaterno, ApellidoMaterno, Nombres, EmpresaID) " +
                              "VALUES ({0}, {1}, 'PAREDES', 'ANA', {2}) RETURNING AlumnoID", mlNroUnico(), apellido, BaseDatosLocal.Empresa);
        }

        private static short mlPeriodo(DateTime inicio)
        {
            // The period covers four months from the given Monday. The id is cast to integer in
            // SQL so that mlInsertar can convert it, and it is then narrowed to short.
            return (short)mlInsertar("INSERT INTO dbo.Periodo (NombrePeriodo, AnioPeriodo, FechaInicio, FechaFin, EmpresaID) " +
                                     "VALUES ({0}, {1}, {2}, {3}, {4}) RETURNING PeriodoID::integer",
                                     "P-" + mlNroUnico(), inicio.Year, inicio, inicio.AddMonths(4), BaseDatosLocal.Empresa);
        }

        private static short mlAula(string nombre)
        {
            // A unique suffix follows the given name, which is why the checks on room names use
            // StartsWith or Contains instead of equality.
            return (short)mlInsertar("INSERT INTO dbo.Aula (NombreAula, DireccionAula, ColorAula, EmpresaID) VALUES ({0}, 'JR. LIMA 100', '#FF0000', {1}) " +
                                     "RETURNING AulaID::integer", nombre + " " + mlNroUnico(), BaseDatosLocal.Empresa);
        }

        // Un grupo (plan de estudios del período) con una materia dictada por el docente.
        private sealed class Grupo
        {
            /// <summary>
            /// Ids of the rows mlGrupo inserts; the short ones are narrowed from the integer that
            /// RETURNING gives.
            /// </summary>
            public short PeriodoID, CarreraID, MateriaID, TurnoID;
            public int PlanEstudiosID, PlanEstudiosDetalleID, DocenteID;
            public string NombreMateria;
            public DateTime Inicio;
        }

        private static Grupo mlGrupo()
        {
            // Inicio is a unique Monday, and the subject name carries a unique suffix so that
            // reports can be matched on it exactly.
            var g = new Grupo { Inicio = mlLunesUnico(), DocenteID = mlDocente(), NombreMateria = "TALLER DE PASTELERIA " + mlNroUnico() };
            g.PeriodoID = mlPeriodo(g.Inicio);
            g.CarreraID = (short)mlInsertar("INSERT INTO dbo.Carrera (NombreCarrera, EmpresaID) VALUES ({0}, {1}) RETURNING CarreraID::integer",
                                            "GASTRONOMIA " + mlNroUnico(), BaseDatosLocal.Empresa);
            g.MateriaID = (short)mlInsertar("INSERT INTO dbo.Materia (NombreMateria, EmpresaID) VALUES ({0}, {1}) RETURNING MateriaID::integer",
                                            g.NombreMateria, BaseDatosLocal.Empresa);
            g.TurnoID = (short)mlInsertar("INSERT INTO dbo.Turno (NombreTurno, EmpresaID) VALUES ('MAÑANA', {0}) RETURNING TurnoID::integer",
                                          BaseDatosLocal.Empresa);
            // The plan runs from Inicio to Inicio + 27 days, four weeks from Monday to Sunday, and
            // the schedule tests validate and query over that same range.
            g.PlanEstudiosID = mlInsertar("INSERT INTO dbo.PlanEstudios (PeriodoID, CarreraID, SemestreID, TurnoID, SeccionID, AliasSeccion, FechaInicio, FechaFin, EmpresaID) " +
                                          "VALUES ({0}, {1}, 1, {2}, 'A', 'A-1', {3}, {4}, {5}) RETURNING PlanEstudiosID",
                                          g.PeriodoID, g.CarreraID, g.TurnoID, g.Inicio, g.Inicio.AddDays(27), BaseDatosLocal.Empresa);
            // The plan detail ties the group's subject to the teacher; sessions and agenda entries
            // hang off this id.
            g.PlanEstudiosDetalleID = mlInsertar("INSERT INTO dbo.PlanEstudiosDetalle (PlanEstudiosID, MateriaID, DocenteID, EmpresaID) " +
                                                 "VALUES ({0}, {1}, {2}, {3}) RETURNING PlanEstudiosDetalleID",
                                                 g.PlanEstudiosID, g.MateriaID, g.DocenteID, BaseDatosLocal.Empresa);
            return g;
        }

        private static ENTHorarioAcademico mlSesion(Grupo g, short aulaID, DateTime fecha, string inicio, string fin)
        {
            // DiaID comes from DayOfWeek, so Monday is 1 and Sunday is 0. SemanaID is always 1
            // here, and the times are passed as "HH:mm:ss" text.
            return new ENTHorarioAcademico
            {
                PlanEstudiosID = g.PlanEstudiosID, PlanEstudiosDetalleID = g.PlanEstudiosDetalleID, PeriodoID = g.PeriodoID,
                CarreraID = g.CarreraID, SemestreID = 1, MateriaID = g.MateriaID, TurnoID = g.TurnoID, SeccionID = "A",
                DocenteID = g.DocenteID, AulaID = aulaID, SemanaID = 1, Fecha = fecha, DiaID = (int)fecha.DayOfWeek,
                HoraInicio = inicio, HoraFin = fin
            };
        }

        [Fact]
        public void ColorDelAulaSaleDelHexadecimalGuardado()
        {
            // The ColorPintado properties turn the stored hex text into a Color; "#FF0000" must
            // give pure red.
            var fila = new ENTGetHorarioAcademico_Result { ColorAula = "#FF0000", ColorMateria = "#0000FF" };

            Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), fila.ColorPintadoAula.ToArgb());
            Assert.Equal(Color.FromArgb(0, 0, 255).ToArgb(), fila.ColorPintadoMateria.ToArgb());
        }

        #region Horario académico de un grupo

        [Fact]
        public void ElHorarioDelGrupoSeGrabaSeLeeSeMueveYSeBorra()
        {
            var g = mlGrupo();
            short aula = mlAula("LABORATORIO");
            var cn = new CNHorarioAcademico(BaseDatosLocal.Sesion());
            // Two sessions in week one, Monday and Wednesday, both from 08:00 to 10:00 in the same
            // room.
            var sesiones = new List<ENTHorarioAcademico> { mlSesion(g, aula, g.Inicio, "08:00:00", "10:00:00"), mlSesion(g, aula, g.Inicio.AddDays(2), "08:00:00", "10:00:00") };

            Assert.True(cn.mlValidarDatosAntesDeGrabar(sesiones, g.Inicio, g.Inicio.AddDays(27)));
            Assert.True(cn.mpGrabarHorario(sesiones));

            // Como ClassSchedulerForm: docente y aulas del grupo, entre las fechas del plan.
            var leidas = cn.mpObtenerHorarioPorPlanEstudiosDetalleID(0, 0, g.DocenteID.ToString(), aula.ToString(), g.Inicio, g.Inicio.AddDays(27));
            Assert.Equal(2, leidas.Count);
            // HoraInicioFin drops the seconds: "08:00:00" and "10:00:00" become "08:00-10:00".
            Assert.All(leidas, s => Assert.Equal("08:00-10:00", s.HoraInicioFin));
            Assert.Equal(g.PlanEstudiosDetalleID, leidas[0].PlanEstudiosDetalleID);
            Assert.Contains("Aula: LABORATORIO", leidas[0].DescripcionHorarioPorGrupo);
            // FechaHoraInicio joins the date and the start time, so the earliest is the Monday at
            // 08:00.
            Assert.Equal(g.Inicio.Date.AddHours(8), leidas.Min(s => s.FechaHoraInicio));

            // Arrastrar la primera al jueves de la semana siguiente: semana y día se recalculan.
            var primera = leidas.Single(s => s.Fecha == g.Inicio);
            // Only the id, the plan dates, the new date and the new times are set. Inicio + 10
            // days is the Thursday of the following week.
            var movida = new ENTGetHorarioAcademico_Result
            {
                HorarioAcademicoID = primera.HorarioAcademicoID, FechaInicio = primera.FechaInicio, FechaFin = primera.FechaFin,
                Fecha = g.Inicio.AddDays(10), HoraInicio = "14:00:00", HoraFin = "16:00:00"
            };
            // Week and day are recomputed from the new date: Monday + 10 gives SemanaID 2 and
            // DiaID 4 (Thursday), as checked below.
            Assert.True(cn.mpActualizarItemHorario(movida));
            Assert.True(cn.mpActualizarAula(Convert.ToInt32(primera.HorarioAcademicoID), mlAula("AULA 2")));
            int tema = mlInsertar("INSERT INTO dbo.MateriaTema (MateriaID, NombreTema, TipoTemaID, EmpresaID) VALUES ({0}, 'MASA MADRE', 'P', {1}) RETURNING TemaID", g.MateriaID, BaseDatosLocal.Empresa);
            // The subject was created by this test, so it has exactly the one topic just inserted.
            Assert.Equal(tema, Assert.Single(new CNMateriaTema(BaseDatosLocal.Sesion()).mpObtenerTemasXAsignatura(g.MateriaID, 0)).TemaID);
            Assert.True(cn.mpActualizarTema(Convert.ToInt32(primera.HorarioAcademicoID), tema));
            // Reading by detail id alone, with empty teacher and room texts and no dates, returns
            // every session of that subject in the plan.
            leidas = cn.mpObtenerHorarioPorPlanEstudiosDetalleID(0, g.PlanEstudiosDetalleID, "", "", null, null);
            var leida = leidas.Single(s => s.HorarioAcademicoID == primera.HorarioAcademicoID);
            Assert.Equal(g.Inicio.AddDays(10), leida.Fecha);
            Assert.Equal("14:00-16:00", leida.HoraInicioFin);
            Assert.Equal(2, leida.SemanaID);
            Assert.Equal((int)DayOfWeek.Thursday, leida.DiaID);
            Assert.StartsWith("AULA 2", leida.NombreAula);
            Assert.Equal("MASA MADRE", leida.NombreTema);

            // Borrar una sesión, luego todas las de la materia del plan.
            Assert.True(cn.mpEliminarItemHorario(Convert.ToInt32(primera.HorarioAcademicoID), 0));
            Assert.Single(cn.mpObtenerHorarioPorPlanEstudiosDetalleID(0, g.PlanEstudiosDetalleID, "", "", null, null));
            Assert.True(cn.mpEliminarItemHorario(0, g.PlanEstudiosDetalleID));
            Assert.Empty(cn.mpObtenerHorarioPorPlanEstudiosDetalleID(0, g.PlanEstudiosDetalleID, "", "", null, null));
        }

        [Fact]
        public void UnaSesionSinAulaNoSeGrabaYUnCruceDelDocenteSeRechaza()
        {
            var g = mlGrupo();
            short aula = mlAula("TALLER");
            var cn = new CNHorarioAcademico(BaseDatosLocal.Sesion());

            // A room id of 0 is refused with a message, and nothing is saved, as the empty
            // read-back shows.
            Assert.False(cn.mpGrabarHorario(new List<ENTHorarioAcademico> { mlSesion(g, 0, g.Inicio, "08:00:00", "10:00:00") }));
            Assert.Contains("Debe de seleccionar un aula", cn.appSession.ErrorMsg);
            Assert.Empty(cn.mpObtenerHorarioPorPlanEstudiosDetalleID(0, g.PlanEstudiosDetalleID, "", "", null, null));

            Assert.True(cn.mpGrabarHorario(new List<ENTHorarioAcademico> { mlSesion(g, aula, g.Inicio, "08:00:00", "10:00:00") }));
            // Otra sesión del mismo docente ese día a la misma hora de inicio, en otra aula.
            var cruce = new List<ENTHorarioAcademico> { mlSesion(g, mlAula("OTRA"), g.Inicio, "08:00:00", "09:00:00") };
            // Validating over that single day finds the clash and gives exactly one message, which
            // names the teacher as surnames followed by given name.
            Assert.False(cn.mlValidarDatosAntesDeGrabar(cruce, g.Inicio, g.Inicio));
            Assert.Single(cn.appSession.ErrorMsg);
            Assert.StartsWith("El docente ROJAS VEGA LUIS tiene asignado un horario", cn.appSession.ErrorMsg[0]);
        }

        [Fact]
        public void ElDocenteConfirmaLaPracticaYSuHorarioPorFechasLaMuestra()
        {
            var g = mlGrupo();
            short aula = mlAula("COCINA");
            var cn = new CNHorarioAcademico(BaseDatosLocal.Sesion());
            // A single Tuesday session from 09:00 to 11:00.
            Assert.True(cn.mpGrabarHorario(new List<ENTHorarioAcademico> { mlSesion(g, aula, g.Inicio.AddDays(1), "09:00:00", "11:00:00") }));
            var sesion = cn.mpObtenerHorarioPorPlanEstudiosDetalleID(0, g.PlanEstudiosDetalleID, "", "", null, null).Single();

            sesion.Referencia = "FRENTE AL MERCADO";
            // The trailing space is deliberate: the read-back below expects the address trimmed.
            sesion.DireccionAulaAux = "AV. SOL 250 ";
            sesion.Observaciones = "LLEVAR UNIFORME";
            // Confirming stores the reference, address and remarks, and marks the session
            // confirmed with "S".
            Assert.True(cn.mpConfirmarPractica(sesion));

            // Como AttendanceScheduleForm: el horario del docente en la semana.
            var semana = cn.mpObtenerHorarioPorDocenteYRangoFechas(g.DocenteID, g.Inicio, g.Inicio.AddDays(6));
            var fila = Assert.Single(semana);
            Assert.Equal("S", fila.ConfirmadoSN);
            Assert.True(fila.Laborable);
            Assert.Equal("AV. SOL 250", fila.DireccionAula);
            Assert.Equal("FRENTE AL MERCADO", fila.Referencia);
            // FechaHoraFin is the Tuesday plus the 11:00 end time.
            Assert.Equal(g.Inicio.AddDays(1).AddHours(11), fila.FechaHoraFin);
            Assert.Empty(cn.mpObtenerHorarioPorDocenteYRangoFechas(g.DocenteID, g.Inicio.AddDays(7), g.Inicio.AddDays(13)));
        }

        #endregion

        #region Disponibilidad docente y horario administrativo

        [Fact]
        public void LaDisponibilidadDelDocenteSeGrabaSeLeeYSeBorra()
        {
            int docente = mlDocente();
            short periodo = mlPeriodo(mlLunesUnico());
            var cn = new CNHorarioDisponibilidad(BaseDatosLocal.Sesion());
            // The times are DateTime values on 1 January 1900, and only their time part matters;
            // they come back as TimeSpan, as the check for 8:00 shows.
            var hora = new ENTHorarioDisponibilidad
            {
                PeriodoID = periodo, PersonalID = docente, DiaID = 1, SesionID = 2,
                HoraInicio = new DateTime(1900, 1, 1, 8, 0, 0), HoraFin = new DateTime(1900, 1, 1, 9, 0, 0)
            };

            // Returns the saved entity with its new id, or null when validation fails, as the next
            // test shows.
            var grabada = cn.mpGrabarDatos(hora);
            Assert.NotNull(grabada);
            Assert.True(grabada.DisponibilidadHorarioID > 0);

            var leida = Assert.Single(cn.mpObtenerHorarioDisponibilidad(docente, periodo));
            Assert.Equal(new TimeSpan(8, 0, 0), leida.HoraInicio);
            Assert.Equal(1, leida.DiaID);
            // The availability colour is the teacher's Color from jet.Personal.
            Assert.Equal("#00FF00", Assert.Single(new CNHorarioDisponibilidadColor(BaseDatosLocal.Sesion()).mpObtenerHorarioDisponibilidadColor(periodo, docente)).ColorID);

            Assert.True(cn.mpEliminarHorarioDisponibilidad(leida.DisponibilidadHorarioID));
            Assert.Empty(cn.mpObtenerHorarioDisponibilidad(docente, periodo));

            // Las materias que puede dictar en el período.
            short materia = (short)mlInsertar("INSERT INTO dbo.Materia (NombreMateria, EmpresaID) VALUES ('PANADERIA', {0}) RETURNING MateriaID::integer", BaseDatosLocal.Empresa);
            var cnMateria = new CNHorarioDisponibilidadMateria(BaseDatosLocal.Sesion());
            Assert.NotNull(cnMateria.mpGrabarDatos(new ENTHorarioDisponibilidadMateria { PeriodoID = periodo, DocenteID = docente, MateriaID = materia }));
            var materiaLeida = Assert.Single(cnMateria.mpObtenerHorarioDisponibilidadMateria(periodo, docente, 0));
            // NombreDocente is built as paternal surname, maternal surname, then given names.
            Assert.Equal("ROJAS VEGA LUIS", materiaLeida.NombreDocente);
        }

        [Fact]
        public void LaDisponibilidadSinPeriodoOConHorasIgualesYLaMateriaSinElegirSeRechazan()
        {
            int docente = mlDocente();
            var cn = new CNHorarioDisponibilidad(BaseDatosLocal.Sesion());
            var ocho = new DateTime(1900, 1, 1, 8, 0, 0);

            // A period of 0 and equal start and end times give two messages, and nothing is stored
            // under period 0.
            Assert.Null(cn.mpGrabarDatos(new ENTHorarioDisponibilidad { PeriodoID = 0, PersonalID = docente, DiaID = 2, HoraInicio = ocho, HoraFin = ocho }));
            Assert.Equal(2, cn.appSession.ErrorMsg.Count);
            Assert.Empty(cn.mpObtenerHorarioDisponibilidad(docente, 0));

            // An end one hour before the start gives one message even with a period set.
            Assert.Null(cn.mpGrabarDatos(new ENTHorarioDisponibilidad { PeriodoID = 1, PersonalID = docente, DiaID = 2, HoraInicio = ocho, HoraFin = ocho.AddHours(-1) }));
            Assert.Single(cn.appSession.ErrorMsg);

            var cnMateria = new CNHorarioDisponibilidadMateria(BaseDatosLocal.Sesion());
            // A subject id of 0 is refused with a single message.
            Assert.Null(cnMateria.mpGrabarDatos(new ENTHorarioDisponibilidadMateria { PeriodoID = 1, DocenteID = docente, MateriaID = 0 }));
            Assert.Single(cnMateria.appSession.ErrorMsg);
        }

        [Fact]
        public void ElHorarioAdministrativoSeGuardaPorDiaYSeLeeConSuColor()
        {
            int persona = mlDocente();
            var cn = new CNPersonal(BaseDatosLocal.Sesion());
            // One row per day, Monday and Friday, each from 07:30 to 13:00; the enum values are
            // cast to byte for DiaID.
            var dias = new[] { Dia.LUNES, Dia.VIERNES }.Select(d => new ENTHorarioAdministrativo
            {
                PersonaID = persona, DiaID = (byte)d, HoraInicio = new TimeSpan(7, 30, 0), HoraFin = new TimeSpan(13, 0, 0)
            }).ToList();

            Assert.True(cn.mpGrabarHorarioAdministrativo(dias));

            var leido = cn.mpObtenerHorarioAdministrativoPorID(persona);
            // Days come back in order as 1 and 5. The start is read back as a nullable DateTime
            // whose time of day is 07:30, and the colour is again the staff colour.
            Assert.Equal(new int?[] { 1, 5 }, leido.Select(h => h.DiaID).ToArray());
            Assert.All(leido, h => Assert.Equal(new TimeSpan(7, 30, 0), h.HoraInicio.Value.TimeOfDay));
            Assert.Equal("#00FF00", leido[0].ColorPersona);
        }

        #endregion

        #region Agenda de prácticas, sus reportes y su log

        private static int mlSesionesDeClase()
        {
            // Horas de clase: la sesión 0 (sin sesión) y la 1; se agregan sólo si faltan.
            BaseDatosLocal.Ejecutar("INSERT INTO dbo.HorasClases (SesionID, HoraInicio, HoraFin) SELECT 0, '07:00', '08:00' " +
                                    "WHERE NOT EXISTS (SELECT 1 FROM dbo.HorasClases WHERE SesionID = 0) RETURNING HoraID");
            BaseDatosLocal.Ejecutar("INSERT INTO dbo.HorasClases (SesionID, HoraInicio, HoraFin) SELECT 1, '08:00', '09:30' " +
                                    "WHERE NOT EXISTS (SELECT 1 FROM dbo.HorasClases WHERE SesionID = 1) RETURNING HoraID");
            // 1 is the session id mlSesionAgenda uses, and its 08:00 to 09:30 matches that
            // helper's 8 and 9.5 hours.
            return 1;
        }

        private static ENTAgendaDetalleDia mlSesionAgenda(Grupo g, int semana, short aula, DateTime fecha)
        {
            // The parameter named semana is used as the AgendaDetalleID, meaning the id of the
            // agenda week; SemanaID stays 1 and SesionID 1.
            return new ENTAgendaDetalleDia
            {
                AgendaDetalleID = semana, PlanEstudiosDetalleID = g.PlanEstudiosDetalleID, PeriodoID = g.PeriodoID, SemanaID = 1,
                SesionID = 1, AulaID = aula, DocenteID = g.DocenteID, MateriaID = g.MateriaID, Fecha = fecha,
                HoraInicio = fecha.AddHours(8), HoraFin = fecha.AddHours(9.5)
            };
        }

        // Agenda del período del grupo con dos semanas fechadas desde su inicio; devuelve la primera semana.
        private static ENTGetAgenda_Result mlAgenda(Grupo g)
        {
            // mpGrabarAgenda returns a positive id on success and 0 on failure, as the test for a
            // missing period shows.
            var cn = new CNAgenda(BaseDatosLocal.Sesion());
            var semanas = new List<ENTAgendaDetalle> { new ENTAgendaDetalle { SemanaID = 1 }, new ENTAgendaDetalle { SemanaID = 2 } };
            Assert.True(cn.mpGrabarAgenda(new ENTAgenda { PeriodoID = g.PeriodoID, CantSemanas = 2 }, semanas) > 0);
            var leidas = cn.mpObtenerAgendaPorPeriodo(g.PeriodoID);
            foreach (var s in leidas)
            {
                // Each week gets Monday to Saturday dates: week 1 runs from Inicio to Inicio + 5,
                // week 2 from Inicio + 7 to Inicio + 12, with 12 hours each.
                Assert.True(cn.mpActualizarDatosSemana(new ENTAgendaDetalle
                {
                    AgendaDetalleID = s.AgendaDetalleID, SemanaID = s.SemanaID, FechaInicio = g.Inicio.AddDays(7 * (s.SemanaID - 1)),
                    FechaFin = g.Inicio.AddDays(7 * (s.SemanaID - 1) + 5), CantHoras = 12
                }));
            }
            // Reading again after the updates and taking the lowest SemanaID gives week 1, whose
            // id the tests use as AgendaDetalleID.
            return cn.mpObtenerAgendaPorPeriodo(g.PeriodoID).OrderBy(s => s.SemanaID).First();
        }

        [Fact]
        public void LaAgendaDelPeriodoTieneSusSemanasYSusSesionesSeProgramanCopianYBorran()
        {
            var g = mlGrupo();
            short aula = mlAula("LAB. COCINA");
            var semana = mlAgenda(g);
            var cn = new CNAgenda(BaseDatosLocal.Sesion());

            var semanas = cn.mpObtenerAgendaPorPeriodo(g.PeriodoID);
            Assert.Equal(2, semanas.Count);
            Assert.All(semanas, s => Assert.Equal(12, s.CantHoras));
            Assert.Equal(g.Inicio, semana.FechaInicio);
            Assert.StartsWith("P-", semana.NombrePeriodo);

            // The first Monday session is saved; the same room, session and date a second time is
            // refused.
            var grabada = cn.mpGrabarAgendaDetalleDia(mlSesionAgenda(g, semana.AgendaDetalleID, aula, g.Inicio));
            Assert.NotNull(grabada);
            Assert.True(grabada.AgendaDetalleDiaID > 0);
            // El aula ya está ocupada en esa sesión y fecha: se rechaza.
            Assert.Null(cn.mpGrabarAgendaDetalleDia(mlSesionAgenda(g, semana.AgendaDetalleID, aula, g.Inicio)));
            Assert.Contains("El aula se encuentra asignado en la misma fecha y sesión", cn.appSession.ErrorMsg);
            // The duplicate check returns false when the room is already taken for that period,
            // session and date.
            Assert.False(cn.mlValidarDuplicidadFechaAulaSesion(g.PeriodoID, 1, aula, g.Inicio));

            // Copiar al miércoles y cortar la original al jueves de la semana 2.
            var origen = new ENTAgendaInformacion
            {
                AgendaDetalleDiaID = grabada.AgendaDetalleDiaID, SesionID = 1, Fecha = g.Inicio.AddDays(2),
                HoraInicio = g.Inicio.AddHours(8), HoraFin = g.Inicio.AddHours(9.5)
            };
            // Copying to Inicio + 2 (Wednesday) returns the source item's id, not a new one.
            // Cutting then moves the original to Inicio + 10 (the Thursday of week 2).
            int copia = cn.mpCopiarYPegarItemAgenda(origen, CNEnumeraciones.enCopiarPegar.enCopiarYPegar);
            Assert.Equal(grabada.AgendaDetalleDiaID, copia);
            origen.Fecha = g.Inicio.AddDays(10);
            Assert.Equal(grabada.AgendaDetalleDiaID, cn.mpCopiarYPegarItemAgenda(origen, CNEnumeraciones.enCopiarPegar.enCortarYPegar));

            var info = cn.mpObtenerAgendaInformacion(g.PeriodoID, g.CarreraID, 1, (byte)g.TurnoID, "A");
            // The group's entries then fall on the Wednesday copy and the moved original, and none
            // remains on the first Monday.
            Assert.Equal(new[] { g.Inicio.AddDays(2), g.Inicio.AddDays(10) }, info.Select(i => i.Fecha.Value).ToArray());
            Assert.All(info, i => Assert.Equal(g.NombreMateria, i.NombreMateria));

            // Deleting the original's id leaves only the copy.
            Assert.True(cn.mlEliminarHorarioAgendaDetalleDetalleDia(grabada.AgendaDetalleDiaID));
            Assert.Single(cn.mpObtenerAgendaInformacion(g.PeriodoID, g.CarreraID, 1, (byte)g.TurnoID, "A"));
        }

        [Fact]
        public void UnaAgendaSinPeriodoNoSeGraba()
        {
            var cn = new CNAgenda(BaseDatosLocal.Sesion());

            // A period of 0 makes mpGrabarAgenda return 0 and record at least one message.
            Assert.Equal(0, cn.mpGrabarAgenda(new ENTAgenda { PeriodoID = 0, CantSemanas = 1 }, new List<ENTAgendaDetalle> { new ENTAgendaDetalle { SemanaID = 1 } }));
            Assert.NotEmpty(cn.appSession.ErrorMsg);
        }

        [Fact]
        public void ElReporteDeLaAgendaMuestraLaSesionYLlenaLosDiasSinSesion()
        {
            // The class hours must exist before the report is built, and the helper adds them only
            // once.
            mlSesionesDeClase();
            var g = mlGrupo();
            var semana = mlAgenda(g);
            var cn = new CNAgenda(BaseDatosLocal.Sesion());
            var sesion = cn.mpGrabarAgendaDetalleDia(mlSesionAgenda(g, semana.AgendaDetalleID, mlAula("LAB"), g.Inicio.AddDays(1)));
            Assert.NotNull(sesion);

            // Como AgendaReportForm: el período del grupo y su carrera.
            var reporte = new CNReportes(BaseDatosLocal.Sesion()).mpObtenerAgendaReporte(g.PeriodoID, g.CarreraID, 0, "0", 0, string.Empty, 0, 0, 0, 0, null, null, string.Empty, 0);
            // The report holds AgendaDetalleDiaID as text, so it is compared with the id turned
            // into a string.
            var fila = Assert.Single(reporte, r => r.AgendaDetalleDiaID == sesion.AgendaDetalleDiaID.ToString());
            Assert.Equal(g.Inicio.AddDays(1), fila.Fecha);
            // The description starts with the id, " - " and the subject name, and it also contains
            // the teacher's full name.
            Assert.StartsWith(sesion.AgendaDetalleDiaID + " - " + g.NombreMateria, fila.DescripcionHorario);
            Assert.Contains("ROJAS VEGA LUIS", fila.DescripcionHorario);
            Assert.Equal(1, fila.SemanaID);
            // Los demás días de las dos semanas quedan sin registro.
            Assert.Contains(reporte, r => r.Fecha == g.Inicio.AddDays(8) && r.DescripcionHorario == "SIN REGISTRO DE ASISTENCIA" && r.SemanaID == 2);
        }

        [Fact]
        public void LaConfirmacionDelAulaQuedaEnElLogDelDocente()
        {
            var g = mlGrupo();
            short aula = mlAula("AULA LOG");
            var cn = new CNAgenda(BaseDatosLocal.Sesion());
            var sesion = cn.mpGrabarAgendaDetalleDia(mlSesionAgenda(g, mlAgenda(g).AgendaDetalleID, aula, g.Inicio));

            // An empty list is refused with a message before anything is updated.
            Assert.False(cn.mpActualizarAulaAgendaDetalleDia(new List<RepAgenda>()));
            Assert.Contains("No hay datos para actualizar", cn.appSession.ErrorMsg);

            // Como AgendaRoomForm: el docente fija aula, referencia, dirección y observaciones.
            var item = new RepAgenda { AgendaDetalleDiaID = sesion.AgendaDetalleDiaID.ToString(), AulaID = aula, ReferenciaAula = "PABELLON B", DireccionAula = "AV. MAR 10", Observaciones = "CONFIRMADO" };
            Assert.True(cn.mpActualizarAulaAgendaDetalleDia(new List<RepAgenda> { item }));

            // The log is searched by today's date even though the session is years ahead, because
            // the entry is dated when the room was confirmed; tomorrow's range finds nothing.
            var log = new CNReportes(BaseDatosLocal.Sesion()).mpObtenerAgendaDetalleDiaLog(g.DocenteID, DateTime.Today, DateTime.Today);
            var entrada = Assert.Single(log);
            Assert.Equal(sesion.AgendaDetalleDiaID, entrada.AgendaDetalleDiaID);
            Assert.Equal("PABELLON B", entrada.ReferenciaAula);
            Assert.Equal(g.NombreMateria, entrada.NombreMateria);
            Assert.Empty(new CNReportes(BaseDatosLocal.Sesion()).mpObtenerAgendaDetalleDiaLog(g.DocenteID, DateTime.Today.AddDays(1), DateTime.Today.AddDays(2)));
        }

        #endregion

        #region Prácticas de campo, máquinas y pólizas

        private static ENTPracticaCampo mlPractica(Grupo g, int empresaID)
        {
            // MontoXHora 15 and TotalHorasProg 6 feed the closing step, where 5 real hours give a
            // total of 75.
            return new ENTPracticaCampo
            {
                Fecha = g.Inicio, PeriodoID = g.PeriodoID, CarreraID = g.CarreraID, SemestreID = 1, TurnoID = g.TurnoID, SeccionID = "A",
                ClienteProveedorID = empresaID, TipoActividadID = 1, DocenteID = g.DocenteID, LugarPractica = "FUNDO LA ESPERANZA",
                NroSecuencia = 1, MontoXHora = 15, TotalHorasProg = 6, Observacion = "COSECHA"
            };
        }

        [Fact]
        public void LaPracticaDeCampoSeProgramaConSusAlumnosSeCierraYCerradaNoSeToca()
        {
            var g = mlGrupo();
            // The brand and the model are both TipoDatos rows; the model points to the brand
            // through PadreID.
            int empresa = mlInsertar("INSERT INTO dbo.ProveedorCliente (RazonSocial, EmpresaID) VALUES ('AGRICOLA SUR SAC', {0}) RETURNING ProveedorClienteID", BaseDatosLocal.Empresa);
            int marca = mlInsertar("INSERT INTO dbo.TipoDatos (TipoID, Descripcion, EmpresaID) VALUES ('MAR', 'JOHN DEERE', {0}) RETURNING TipoDatosID", BaseDatosLocal.Empresa);
            int modelo = mlInsertar("INSERT INTO dbo.TipoDatos (TipoID, PadreID, Descripcion, EmpresaID) VALUES ('MOD', {0}, '5075E', {1}) RETURNING TipoDatosID", marca, BaseDatosLocal.Empresa);
            string nombreMaquina = "TRACTOR " + mlNroUnico();
            var cnMaquina = new CNMaquina(BaseDatosLocal.Sesion());
            Assert.True(cnMaquina.mpGrabarMaquina(new ENTMaquina { NombreMaquina = nombreMaquina, MarcaID = marca, ModeloID = modelo }));
            var maquina = Assert.Single(cnMaquina.mpObtenerMaquiasAll(), m => m.NombreMaquina == nombreMaquina);
            // cModelo joins the machine name and the model description with " - ".
            Assert.Equal(nombreMaquina + " - 5075E", maquina.cModelo);
            Assert.Equal("JOHN DEERE", maquina.DescriMarca);

            var cn = new CNPracticaCampo(BaseDatosLocal.Sesion());
            var nueva = mlPractica(g, empresa);
            nueva.MaquinariaID = maquina.MaquinaID;
            Assert.True(cn.mpGrabarPracticaCampo(nueva));
            // Matching on the date range and the career finds this test's practice, since both are
            // unique to it. A new practice has state "ACT".
            var practica = Assert.Single(cn.mpObtenerPracticasCampoAgrupadas(0, g.Inicio, g.Inicio, string.Empty), p => p.CarreraID == g.CarreraID);
            Assert.Equal("ACT", practica.EstadoID);
            Assert.Equal("AGRICOLA SUR SAC", practica.NombreEmpresa);
            Assert.Equal("ROJAS VEGA LUIS", practica.NombresCompletosDocente);

            // Como PracticaCampoDetailForm: los alumnos, su ticket, asistencia y nota.
            int ana = mlAlumno("ZEVALLOS"), luis = mlAlumno("ALVA");
            var alumnos = new List<ENTGetPracticaCampoDetalle_Result>
            {
                new ENTGetPracticaCampoDetalle_Result { PracticaCampoID = practica.PracticaCampoID, AlumnoID = ana, TicketNro = "T-1", Nota = 14, AsistioSN = "S" },
                new ENTGetPracticaCampoDetalle_Result { PracticaCampoID = practica.PracticaCampoID, AlumnoID = luis, TicketNro = "T-2", Nota = 17, AsistioSN = "S" }
            };
            Assert.True(cn.mpGrabarPracticaCampoDetalle(practica, alumnos));
            var detalle = cn.mpObtenerPracticasCampoDetalle(practica.PracticaCampoID);
            // Students are listed by full name, so ALVA comes before ZEVALLOS, and Orden is
            // numbered 1 and 2 in that order.
            Assert.Equal(new[] { "ALVA PAREDES ANA", "ZEVALLOS PAREDES ANA" }, detalle.Select(d => d.NombresCompletosAlumno).ToArray());
            Assert.Equal(new[] { 1, 2 }, detalle.Select(d => d.Orden).ToArray());
            Assert.Equal(2, cn.mpObtenerPracticasCampoXAlumnoID(ana).Concat(cn.mpObtenerPracticasCampoXAlumnoID(luis)).Count(p => p.PracticaCampoID == practica.PracticaCampoID));
            // The notes 14 and 17 average 15.5, and the test expects Promedio to be 16.
            Assert.All(cn.mpObtenerPracticasCampoSinAgrupar(g.PeriodoID, 1, g.CarreraID, (byte)g.TurnoID, "A"), p => Assert.Equal(16, p.Promedio));

            // Cierre: horas reales y monto; cerrada no se borra ni se le quitan o cambian alumnos.
            Assert.True(cn.mpGrabarPracticaCampoEstadoUpdate(new ENTPracticaCampo { PracticaCampoID = practica.PracticaCampoID, TotalHorasReal = 5, HoraInicio = g.Inicio.AddHours(7), HoraFin = g.Inicio.AddHours(12), TotalAPagar = 75 }));
            var cerrada = cn.mpObtenerPracticasCampoAgrupadas(practica.PracticaCampoID, null, null, "CER").Single();
            // A closed practice cannot be deleted, lose a student or have its students saved
            // again; both detail rows are still there afterwards.
            Assert.False(cn.mpPracticaCampoDelete(cerrada));
            Assert.Contains("El registro no se puede Eliminar", cn.appSession.ErrorMsg);
            Assert.False(cn.mpEliminarAlumnoDePracticaCampo(cerrada, ana));
            Assert.False(cn.mpGrabarPracticaCampoDetalle(cerrada, detalle));
            Assert.Equal(2, cn.mpObtenerPracticasCampoDetalle(practica.PracticaCampoID).Count);
        }

        [Fact]
        public void LaPracticaAbiertaPierdeUnAlumnoYSeBorraYSinDatosSeRechaza()
        {
            var g = mlGrupo();
            int empresa = mlInsertar("INSERT INTO dbo.ProveedorCliente (RazonSocial, EmpresaID) VALUES ('GRANJA NORTE', {0}) RETURNING ProveedorClienteID", BaseDatosLocal.Empresa);
            var cn = new CNPracticaCampo(BaseDatosLocal.Sesion());
            Assert.True(cn.mpGrabarPracticaCampo(mlPractica(g, empresa)));
            // The state filter "ACT" together with the date and career finds the open practice.
            var practica = cn.mpObtenerPracticasCampoAgrupadas(0, g.Inicio, g.Inicio, "ACT").Single(p => p.CarreraID == g.CarreraID);
            int alumno = mlAlumno("QUISPE");
            Assert.True(cn.mpGrabarPracticaCampoDetalle(practica, new List<ENTGetPracticaCampoDetalle_Result> { new ENTGetPracticaCampoDetalle_Result { PracticaCampoID = practica.PracticaCampoID, AlumnoID = alumno, Nota = 12 } }));

            // In an open practice, a student can be removed.
            Assert.True(cn.mpEliminarAlumnoDePracticaCampo(practica, alumno));
            Assert.Empty(cn.mpObtenerPracticasCampoDetalle(practica.PracticaCampoID));
            // A note of 21 is refused because notes must not go above 20.
            Assert.False(cn.mpGrabarPracticaCampoDetalle(practica, new List<ENTGetPracticaCampoDetalle_Result> { new ENTGetPracticaCampoDetalle_Result { PracticaCampoID = practica.PracticaCampoID, AlumnoID = alumno, Nota = 21 } }));
            Assert.Contains("La nota no puede pasar de 20", cn.appSession.ErrorMsg);
            Assert.True(cn.mpPracticaCampoDelete(practica));
            Assert.Empty(cn.mpObtenerPracticasCampoAgrupadas(practica.PracticaCampoID, null, null, string.Empty));

            // An empty entity gives at least the period and place messages.
            Assert.False(cn.mpGrabarPracticaCampo(new ENTPracticaCampo { SeccionID = "", LugarPractica = "" }));
            Assert.Contains("El periodo es requerido", cn.appSession.ErrorMsg);
            Assert.Contains("El lugar de la practica es requerida", cn.appSession.ErrorMsg);
            var cnMaquina = new CNMaquina(BaseDatosLocal.Sesion());
            // A machine with no name, brand or model gives exactly three messages.
            Assert.False(cnMaquina.mpGrabarMaquina(new ENTMaquina { NombreMaquina = string.Empty }));
            Assert.Equal(3, cnMaquina.appSession.ErrorMsg.Count);
        }

        [Fact]
        public void LaPolizaSeRegistraAseguraAlumnosYConAlumnosNoSeBorra()
        {
            var cn = new CNPoliza(BaseDatosLocal.Sesion());
            string nro = "POL-" + mlNroUnico();
            // Saving a new policy returns it with its new id; saving the same entity again with a
            // later end date updates it.
            var poliza = cn.mpGrabarDatos(new ENTPolizaSeguro { AseguradoraID = "01", NroPoliza = nro, FechaInicio = new DateTime(2025, 1, 1), FechaFin = new DateTime(2025, 12, 31) }, CNEnumeraciones.enProcesos.PolizaSeguro);
            Assert.NotNull(poliza);
            Assert.True(poliza.PolizaID > 0);
            poliza.FechaFin = new DateTime(2026, 3, 31);
            Assert.NotNull(cn.mpGrabarDatos(poliza, CNEnumeraciones.enProcesos.PolizaSeguro));
            var leida = Assert.Single(cn.mpObtenerDatos((short)poliza.PolizaID));
            Assert.Equal(nro, leida.NroPoliza);
            Assert.Equal(new DateTime(2026, 3, 31), leida.FechaFin);

            int alumno = mlAlumno("HUAMAN");
            var cnAlumno = new CNPolizaAlumno(BaseDatosLocal.Sesion());
            // The student is linked to the policy through a certificate, and the listing shows the
            // policy number and PolizaAceptada as true.
            Assert.True(cnAlumno.mpGrabarDatos(new ENTPolizaAlumno { PolizaID = poliza.PolizaID, AlumnoID = alumno, NroCertificado = "C-77", FechaInicio = new DateTime(2025, 3, 1), FechaFin = new DateTime(2025, 12, 31) }));
            var asegurado = Assert.Single(cnAlumno.mpObtenerAlumnosPorPoliza((short)poliza.PolizaID));
            Assert.Equal(nro, asegurado.NroPoliza);
            Assert.True(asegurado.PolizaAceptada);

            // A policy that still has an insured student cannot be deleted; once the student link
            // is removed, deletion succeeds.
            Assert.False(cn.mlEliminarPoliza((short)poliza.PolizaID, CNEnumeraciones.enProcesos.PolizaSeguro));
            Assert.NotEmpty(cn.appSession.ErrorMsg);
            Assert.True(cnAlumno.mlEliminarPolizaAlumno(asegurado.PolizaAlumnoDetID.Value));
            Assert.True(cn.mlEliminarPoliza((short)poliza.PolizaID, CNEnumeraciones.enProcesos.PolizaSeguro));
            Assert.Empty(cn.mpObtenerDatos((short)poliza.PolizaID));
        }

        [Fact]
        public void LaPolizaSinNumeroNiAseguradoraYElAlumnoSinCertificadoSeRechazan()
        {
            var cn = new CNPoliza(BaseDatosLocal.Sesion());
            var dia = new DateTime(2025, 6, 1);
            // An empty number, equal dates and no insurer give these three messages, in this
            // order.
            Assert.Null(cn.mpGrabarDatos(new ENTPolizaSeguro { NroPoliza = "", AseguradoraID = "", FechaInicio = dia, FechaFin = dia }, CNEnumeraciones.enProcesos.PolizaSeguro));
            Assert.Equal(new[] { "NO SE INDICO EL NRO. POLIZA.", "LAS FECHAS INGRESADAS SON IGUALES.", "NO SE INDICO LA ASEGURADORA." }, cn.appSession.ErrorMsg.ToArray());

            var cnAlumno = new CNPolizaAlumno(BaseDatosLocal.Sesion());
            // Student 0, a blank certificate and an end on the same day as the start give three
            // messages.
            Assert.False(cnAlumno.mpGrabarDatos(new ENTPolizaAlumno { AlumnoID = 0, NroCertificado = " ", FechaInicio = dia, FechaFin = dia.AddHours(9) }));
            Assert.Equal(3, cnAlumno.appSession.ErrorMsg.Count);
        }

        #endregion
    }
}
