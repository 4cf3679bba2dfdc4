/*
 * Tests the attendance module by calling the CN business classes its screens use, against a
 * database seeded by each test. The helpers build a group and matriculate its students, record
 * sessions, add a schedule slot and add staff members. The tests then read the group back through
 * the monitoring, percentage, justification and entry/exit queries. Seeded names and document
 * numbers are random per call, and each group gets its own period and career, so the assertions
 * filter on those ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppNeg;
using Xunit;

namespace LANLENOR.Tests
{
    // Módulo de asistencias: cada trabajo por los métodos CN que llaman sus pantallas, sobre un grupo (periodo,
    // carrera, materia, turno, sección) y alumnos matriculados que hace cada prueba.
    public class AsistenciasTests
    {
        /// <summary>
        /// The ids of one seeded group. The two lists are index-aligned: Alumnos[i] was inserted
        /// with document Documentos[i] and surname ALUMNO plus the letter 'A' + i.
        /// </summary>
        private sealed class Grupo
        {
            /// <summary>
            /// Short ids are returned by the INSERT helpers as int and narrowed with a cast.
            /// TurnoID is narrowed again to byte where the CN methods take one.
            /// </summary>
            public short PeriodoID, CarreraID, MateriaID, TurnoID;
            /// <summary>
            /// Fixed at first cycle and section A to match the literal 1 and 'A' written into
            /// PlanEstudios, Matricula and MatriculaDetalle.
            /// </summary>
            public byte SemestreID = 1;
            public string SeccionID = "A";
            public int PlanEstudiosID, PlanEstudiosDetalleID;
            public List<int> Alumnos = new List<int>();
            public List<string> Documentos = new List<string>();
        }

        /// <summary>
        /// Base day for most sessions. Tests add whole days to it so each session of a group falls
        /// on a distinct date.
        /// </summary>
        private static readonly DateTime mlLunes = new DateTime(2024, 4, 1);

        /// <summary>
        /// Math.Abs(hash) % 90000000 lies in 0..89999999, and adding 10000000 shifts it to
        /// 10000000..99999999. The result is therefore always eight digits.
        /// </summary>
        private static string mlNroUnico()
        {
            return (Math.Abs(Guid.NewGuid().GetHashCode()) % 90000000 + 10000000).ToString();
        }

        /// <summary>
        /// Runs one statement and converts its single returned value to int. Every statement passed
        /// here ends in RETURNING or is a SELECT of one value so there is something to convert.
        /// </summary>
        private static int mlEntero(string sql, params object[] valores)
        {
            return Convert.ToInt32(BaseDatosLocal.Ejecutar(sql, valores));
        }

        // Un grupo de primer ciclo, sección A, con un docente (el administrador) y los alumnos matriculados en su materia.
        private static Grupo mlGrupo(int cantAlumnos)
        {
            string nro = mlNroUnico();
            var g = new Grupo();
            // Periodo ya cerrado: el periodo activo de la empresa ha de seguir siendo uno solo.
            g.PeriodoID = (short)mlEntero("INSERT INTO dbo.Periodo (NombrePeriodo, AnioPeriodo, FechaInicio, FechaFin, EstadoID, EmpresaID) " +
                "VALUES ({0}, 2024, '2024-03-01', '2024-07-31', 'C', {1}) RETURNING PeriodoID::integer", "2024-" + nro, BaseDatosLocal.Empresa);
            // Each name carries the same random number as the period, keeping groups from separate
            // tests apart.
            g.CarreraID = (short)mlEntero("INSERT INTO dbo.Carrera (NombreCarrera, TipoCarreraID, EmpresaID) VALUES ({0}, 'P', {1}) " +
                "RETURNING CarreraID::integer", "PASTELERIA " + nro, BaseDatosLocal.Empresa);
            g.MateriaID = (short)mlEntero("INSERT INTO dbo.Materia (NombreMateria, CarreraID, EmpresaID) VALUES ({0}, {1}, {2}) " +
                "RETURNING MateriaID::integer", "MASAS " + nro, g.CarreraID, BaseDatosLocal.Empresa);
            g.TurnoID = (short)mlEntero("INSERT INTO dbo.Turno (NombreTurno, HoraInicio, HoraFin, EmpresaID) VALUES ('MAÑANA', " +
                "'2024-01-01 08:00', '2024-01-01 13:00', {0}) RETURNING TurnoID", BaseDatosLocal.Empresa);
            // The plan's alias 'A-MAÑANA' is what later shows up as DescriSeccion in the
            // percentage report.
            int plan = g.PlanEstudiosID = mlEntero("INSERT INTO dbo.PlanEstudios (PeriodoID, CarreraID, SemestreID, TurnoID, SeccionID, AliasSeccion, " +
                "SucursalID, FechaInicio, FechaFin, EmpresaID) VALUES ({0}, {1}, 1, {2}, 'A', 'A-MAÑANA', 1, '2024-03-01', '2024-07-31', {3}) " +
                "RETURNING PlanEstudiosID", g.PeriodoID, g.CarreraID, g.TurnoID, BaseDatosLocal.Empresa);
            // DocenteID 1 on the plan detail is the teacher that the sessions and schedule slots
            // also use.
            g.PlanEstudiosDetalleID = mlEntero("INSERT INTO dbo.PlanEstudiosDetalle (PlanEstudiosID, MateriaID, DocenteID, EmpresaID) " +
                "VALUES ({0}, {1}, 1, {2}) RETURNING PlanEstudiosDetalleID", plan, g.MateriaID, BaseDatosLocal.Empresa);
            // Student i gets surname ALUMNO + letter, so ALUMNOA, ALUMNOB… sort in insertion
            // order, which the name-ordered assertions rely on.
            for (int i = 0; i < cantAlumnos; i++)
            {
                string doc = mlNroUnico();
                int alumno = mlEntero("INSERT INTO dbo.Alumno (NroDocumento, CodigoAlumno, ApellidoPaterno, ApellidoMaterno, Nombres, EmpresaID) " +
                    "VALUES ({0}, {1}, {2}, 'ROJAS', 'ANA', {3}) RETURNING AlumnoID", doc, "C" + doc, "ALUMNO" + (char)('A' + i), BaseDatosLocal.Empresa);
                mlMatricular(g, alumno, "VIG");
                g.Alumnos.Add(alumno);
                g.Documentos.Add(doc);
            }
            return g;
        }

        /// <summary>
        /// Writes a Matricula header and one MatriculaDetalle for the group's subject, both with
        /// the same state. "VIG" gives a current enrolment and "RET" a withdrawn one. It can be
        /// called twice for one student to create a duplicate enrolment.
        /// </summary>
        private static int mlMatricular(Grupo g, int alumno, string estado)
        {
            int matricula = mlEntero("INSERT INTO dbo.Matricula (AlumnoID, PeriodoID, CarreraID, SemestreID, TurnoID, SeccionID, " +
                "PlanEstudiosID, FechaMatricula, EstadoID, EmpresaID) VALUES ({0}, {1}, {2}, 1, {3}, 'A', {4}, '2024-03-01', {5}, {6}) " +
                "RETURNING MatriculaID", alumno, g.PeriodoID, g.CarreraID, g.TurnoID, g.PlanEstudiosID, estado, BaseDatosLocal.Empresa);
            mlEntero("INSERT INTO dbo.MatriculaDetalle (MatriculaID, MateriaID, SemestreID, TurnoID, SeccionID, EstadoMateriaID, EmpresaID) " +
                "VALUES ({0}, {1}, 1, {2}, 'A', {3}, {4}) RETURNING MatriculaDetalleID", matricula, g.MateriaID, g.TurnoID, estado, BaseDatosLocal.Empresa);
            return matricula;
        }

        // Graba una sesión del grupo con la asistencia de cada alumno ("S", "N", "J"...) como lo hace el registro de
        // asistencias, y devuelve su id.
        private static int mlSesion(Grupo g, DateTime fecha, params string[] asistencias)
        {
            // These CN lists are static and outlive a single call. Clearing them makes every save
            // start without original rows left over from an earlier session or test.
            CNAsistencias.gFilasOriginalesCabe.Clear();
            CNAsistenciasDetalle.gFilasOriginales = new List<ENTRegistroAsistenciaDetalle>();
            var cabecera = new ENTRegistroAsistencia
            {
                RegistroAsistenciaID = -1, PeriodoID = g.PeriodoID, DocenteID = 1, SemestreID = g.SemestreID, CarreraID = g.CarreraID,
                MateriaID = g.MateriaID, TurnoID = (byte)g.TurnoID, SeccionID = g.SeccionID, FechaSesion = fecha, HorasDictadas = "2",
                Desarrollo = "MASA MADRE", TipoDesarrolloID = "T", TipoFechaID = "C"
            };
            // Attendance value i goes to Alumnos[i], so a call may pass fewer values than students
            // but not more. For example ("S", "N") with three students leaves the third without a
            // row.
            var detalle = asistencias.Select((a, i) => new ENTRegistroAsistenciaDetalle
            {
                RegistroAsistenciaID = -1, AlumnoID = g.Alumnos[i], HorasAsistidas = a
            }).ToList();
            var cn = new CNAsistencias(BaseDatosLocal.Sesion());
            // On failure the session's error messages become the assertion text.
            Assert.True(cn.mpGrabarDatosAsistenciaTradicional(new List<ENTRegistroAsistencia> { cabecera }, detalle),
                string.Join(" ", cn.appSession.ErrorMsg));
            // The save reports only success, so the new id is read back as the highest one for
            // this group's period and career. Since both are unique to the group, that is the
            // session just written.
            return mlEntero("SELECT MAX(RegistroAsistenciaID) FROM dbo.RegistroAsistencia WHERE PeriodoID = {0} AND CarreraID = {1}",
                g.PeriodoID, g.CarreraID);
        }

        // La clase del grupo en el horario académico de ese día, de 08:00 a 10:00.
        private static void mlHorario(Grupo g, DateTime fecha)
        {
            // The literal 08:00 and 10:00 are what the justification query later returns as the
            // class hours.
            mlEntero("INSERT INTO PlanEstudios.HorarioAcademico (PlanEstudiosDetalleID, Fecha, HoraInicio, HoraFin, DocenteID, EmpresaID) " +
                "VALUES ({0}, {1}, '08:00', '10:00', 1, {2}) RETURNING HorarioAcademicoID", g.PlanEstudiosDetalleID, fecha, BaseDatosLocal.Empresa);
        }

        private static int mlPersonal(string nombres)
        {
            // Staff members get a random document number and active state 'A'. Only the given
            // names vary, which lets a test find its row by the composed full name.
            return mlEntero("INSERT INTO jet.Personal (NroDocumento, ApellidoPaterno, ApellidoMaterno, NombresPersonal, EstadoID, EmpresaID) " +
                "VALUES ({0}, 'HUAMAN', 'SOTO', {1}, 'A', {2}) RETURNING PersonalID", mlNroUnico(), nombres, BaseDatosLocal.Empresa);
        }

        [Fact]
        public void ElSeguimientoDelDiaCuentaMatriculadosYPresentesDeCadaClaseYListaALosAlumnos()
        {
            var g = mlGrupo(2);
            var fecha = new DateTime(2024, 4, 2);
            // An agenda entry confirmed 'S' for the day places the class in the day's monitoring,
            // with its 08:00 start.
            mlEntero("INSERT INTO dbo.AgendaDetalleDia (PlanEstudiosDetalleID, PeriodoID, SesionID, DocenteID, MateriaID, Fecha, " +
                "HoraInicio, HoraFin, ConfirmadoSN, EmpresaID) VALUES ({0}, {1}, 1, 1, {2}, {3}, '08:00', '10:00', 'S', {4}) RETURNING AgendaDetalleDiaID",
                g.PlanEstudiosDetalleID, g.PeriodoID, g.MateriaID, fecha, BaseDatosLocal.Empresa);
            // One present and one absent: both students count as enrolled and current, but only
            // one as present on the date.
            mlSesion(g, fecha, "S", "N");
            var cn = new CNAsistencias(BaseDatosLocal.Sesion());

            var clase = cn.mlObtenerAsistenciasSeguimiento(fecha).Single(x => x.CarreraID == g.CarreraID);
            Assert.Equal(2, clase.CantAluMatriculados);
            Assert.Equal(2, clase.CantAluMatVigentes);
            Assert.Equal(1, clase.CantAluAsisEnFecha);
            Assert.Equal(new TimeSpan(8, 0, 0), clase.HoraInicio);

            // The per-student variant repeats the class-level present count (1) on every student
            // row.
            var alumnos = cn.mlObtenerAsistenciasSeguimientoconAlumnos(fecha).Where(x => x.CarreraID == g.CarreraID).ToList();
            Assert.Equal(new[] { "S", "N" }, alumnos.OrderBy(x => x.NombresAlumno).Select(x => x.AsistioSN));
            Assert.All(alumnos, x => Assert.Equal(1, x.CantAluAsisEnFecha));
        }

        [Fact]
        public void LaAsistenciaPorGrupoDaElPorcentajeDeCadaAlumnoContandoLasJustificadas()
        {
            // Three students and four sessions give 3 × 4 = 12 detail rows. Percentages follow
            // from the columns: student 0 has S,S,S,S = 4/4 = 100. Student 1 has N,J,S,S = 3/4 =
            // 75, so the J counts as attended. Student 2 has N,N,N,S = 1/4 = 25 with 75 absent.
            var g = mlGrupo(3);
            mlSesion(g, mlLunes, "S", "N", "N");
            mlSesion(g, mlLunes.AddDays(1), "S", "J", "N");
            mlSesion(g, mlLunes.AddDays(2), "S", "S", "N");
            mlSesion(g, mlLunes.AddDays(3), "S", "S", "S");

            var filas = new CNAsistencias(BaseDatosLocal.Sesion()).mpObtenerRegistroAsistenciasConPorcentaje(g.PeriodoID, g.SemestreID,
                g.CarreraID, g.MateriaID, (byte)g.TurnoID, g.SeccionID, 0, null, CNAsistencias.enDesdeFormularioOReporte.enReporte);

            Assert.Equal(12, filas.Count);
            // Every row of a student carries the same percentage, so the first one is enough.
            var porAlumno = filas.GroupBy(x => x.AlumnoID).ToDictionary(x => x.Key, x => x.First());
            Assert.Equal("100", porAlumno[g.Alumnos[0]].PorcentejaAsistencia);
            Assert.Equal("75", porAlumno[g.Alumnos[1]].PorcentejaAsistencia);
            Assert.Equal("25", porAlumno[g.Alumnos[2]].PorcentejaAsistencia);
            Assert.Equal("ALUMNOC ROJAS ANA", porAlumno[g.Alumnos[2]].NombresCompletosAlumno);
            Assert.Equal("75", porAlumno[g.Alumnos[2]].PorcentejaInasistencia);
            Assert.All(filas, x => Assert.Equal("A-MAÑANA", x.DescriSeccion));
            Assert.All(filas, x => Assert.False(string.IsNullOrEmpty(x.NombresCompletosDocente)));
        }

        [Fact]
        public void UnAlumnoConDosMatriculasEnElGrupoDetieneLaCargaConSuNombre()
        {
            // Alumnos[1] gets a second current enrolment in the same group, making the student
            // appear twice when the group's enrolments are joined.
            var g = mlGrupo(2);
            mlMatricular(g, g.Alumnos[1], "VIG");
            mlSesion(g, mlLunes, "S", "S");
            var cn = new CNAsistencias(BaseDatosLocal.Sesion());

            var filas = cn.mpTraerRegistroAsistenciasCabeceraDetalle(g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID,
                (byte)g.TurnoID, g.SeccionID, 0, null, "S");

            // Instead of returning partial data the load returns nothing and leaves a message
            // naming the student by surname.
            Assert.Empty(filas);
            Assert.Contains(cn.appSession.ErrorMsg, m => m.Contains("mas de una matrícula") && m.Contains("ALUMNOB"));
        }

        [Fact]
        public void ElRetiradoDeLaMateriaNoEntraEnLaAsistenciaDelGrupo()
        {
            var g = mlGrupo(1);
            string doc = mlNroUnico();
            // Inserted without student code or second surname, then matriculated with state "RET".
            // The "N" recorded for this student in the session must not bring them into the
            // report.
            int retirado = mlEntero("INSERT INTO dbo.Alumno (NroDocumento, ApellidoPaterno, Nombres, EmpresaID) VALUES ({0}, 'ZEGARRA', 'LUZ', {1}) " +
                "RETURNING AlumnoID", doc, BaseDatosLocal.Empresa);
            mlMatricular(g, retirado, "RET");
            g.Alumnos.Add(retirado);
            mlSesion(g, mlLunes, "S", "N");

            var filas = new CNAsistencias(BaseDatosLocal.Sesion()).mpObtenerRegistroAsistenciasConPorcentaje(g.PeriodoID, g.SemestreID,
                g.CarreraID, g.MateriaID, (byte)g.TurnoID, g.SeccionID, 0, null, CNAsistencias.enDesdeFormularioOReporte.enReporte);

            Assert.Equal(new[] { g.Alumnos[0] }, filas.Select(x => x.AlumnoID));
        }

        [Fact]
        public void ElPorcentajePorRangoDejaALosAlumnosHastaElLimiteDeAsistencia()
        {
            // Student 0 attends S,S,S = 100%. Student 1 attends N,N,S = 1/3, shown as 33 with 67
            // absent.
            var g = mlGrupo(2);
            mlSesion(g, mlLunes, "S", "N");
            mlSesion(g, mlLunes.AddDays(1), "S", "N");
            mlSesion(g, mlLunes.AddDays(2), "S", "S");
            var carreras = new List<ENTCarrera> { new ENTCarrera { CarreraID = g.CarreraID, NombreCarrera = "PASTELERIA" } };
            var cn = new CNReportes(BaseDatosLocal.Sesion());

            // The sixth argument (70) is the upper limit. Student 0 at 100 is above it and yields
            // nothing, while student 1 at 33 yields one row.
            var primero = cn.mlObtenerPorcentajeAsistenciaAlumnosRango(g.PeriodoID, "", carreras, 0, 0, 70, g.Alumnos[0], "",
                CNEnumeraciones.enAsistenciasAlumnoConFiltroRetirados.Todos);
            var segundo = cn.mlObtenerPorcentajeAsistenciaAlumnosRango(g.PeriodoID, "", carreras, 0, 0, 70, g.Alumnos[1], "",
                CNEnumeraciones.enAsistenciasAlumnoConFiltroRetirados.Todos);

            Assert.Empty(primero);
            var fila = Assert.Single(segundo);
            Assert.Equal(33m, fila.Porcentaje);
            Assert.Equal(67m, fila.PorcentajeInasistencia);
            Assert.StartsWith("MASAS", fila.NombreMateria);
            // With the fifth argument raised from 0 to 50, the same 33% row falls outside the
            // range and the result is empty.
            Assert.Empty(cn.mlObtenerPorcentajeAsistenciaAlumnosRango(g.PeriodoID, "", carreras, 0, 50, 70, g.Alumnos[1], "",
                CNEnumeraciones.enAsistenciasAlumnoConFiltroRetirados.Todos));
        }

        [Fact]
        public void LasEntradasDelAlumnoDanUnaFilaPorDiaConSuTardanzaYLaJustificacionDelDiaQueFalto()
        {
            var g = mlGrupo(1);
            var cnES = new CNRegistroEntradaSalida(BaseDatosLocal.Sesion());
            // For students the entry/exit record's user is the document number, not the AlumnoID.
            // The entry is 20 minutes after the shift's 08:00 start.
            Assert.True(cnES.mpActualizarRegistroEntradaSalida(new List<ENTRegistroEntradaSalida> { new ENTRegistroEntradaSalida
            {
                UsuarioID = g.Documentos[0], Fecha = mlLunes, HoraEntrada = mlLunes.AddHours(8).AddMinutes(20),
                HoraSalida = mlLunes.AddHours(13), EstadoID = "V", Comentario = ""
            } }));
            // An absence filed for the following day with no entry record there. It surfaces as
            // that day's observation.
            mlEntero("INSERT INTO dbo.TramiteInasistencia (AlumnoID, FechaInasistencia, Descripcion, EmpresaID) VALUES ({0}, {1}, " +
                "'CITA MEDICA', {2}) RETURNING TramiteInasistenciaID", g.Alumnos[0], mlLunes.AddDays(1), BaseDatosLocal.Empresa);

            // A three-day range yields three rows, one per calendar day whether or not the student
            // marked. The first row's 08:20 entry gives the 00:20 tardiness.
            var filas = new CNReportes(BaseDatosLocal.Sesion()).mpObtenerRegistroEntradaAlumnoIndividual(g.Alumnos[0], mlLunes, mlLunes.AddDays(2));

            Assert.Equal(3, filas.Count);
            Assert.Equal("08:20", filas[0].HoraEntrada1);
            Assert.Equal("13:00", filas[0].HoraSalida1);
            Assert.Equal("00:20", filas[0].Tardanza);
            Assert.Equal(mlLunes.AddDays(1), filas[1].Fecha);
            Assert.Equal("CITA MEDICA", filas[1].Observacion);
        }

        [Fact]
        public void LasAusenciasParaJustificarSonLasSesionesQueFaltoConLaHoraDeLaClase()
        {
            // Student 0 records N, S, J over three days. Only the N session is pending
            // justification, since S was attended and J is already justified. The schedule slot
            // exists only for that first day, supplying its 08:00–10:00 hours.
            var g = mlGrupo(2);
            mlHorario(g, mlLunes);
            mlSesion(g, mlLunes, "N", "S");
            mlSesion(g, mlLunes.AddDays(1), "S", "S");
            mlSesion(g, mlLunes.AddDays(2), "J", "S");

            var filas = new CNJustificacionAsistencia(BaseDatosLocal.Sesion()).mpObtenerMateriasConAusenciasParaJustificar(g.Alumnos[0],
                g.CarreraID, mlLunes, mlLunes.AddDays(6));

            var fila = Assert.Single(filas);
            Assert.Equal(mlLunes, fila.FechaSesion);
            // The stored "N" is shown as the text "No".
            Assert.Equal("No", fila.HorasAsistidas);
            Assert.Equal(mlLunes.AddHours(8), fila.HoraInicio);
            Assert.Equal(mlLunes.AddHours(10), fila.HoraFin);
            Assert.StartsWith("MASAS", fila.NombreMateria);
        }

        [Fact]
        public void UnaJustificadaEnUnaSesionNuevaPasaElTramiteDeInasistenciaAJustificado()
        {
            var g = mlGrupo(1);
            int matricula = mlEntero("SELECT MatriculaID FROM dbo.Matricula WHERE AlumnoID = {0}", g.Alumnos[0]);
            // The absence request is linked to the student's single enrolment and starts pending,
            // state "P".
            mlEntero("INSERT INTO dbo.TramiteInasistencia (MatriculaID, AlumnoID, FechaInasistencia, Descripcion, EmpresaID) VALUES ({0}, {1}, " +
                "{2}, 'VIAJE', {3}) RETURNING TramiteInasistenciaID", matricula, g.Alumnos[0], mlLunes, BaseDatosLocal.Empresa);
            var cn = new CNJustificacionAsistencia(BaseDatosLocal.Sesion());
            Assert.Equal("P", cn.mpObtenerAlumnosConJustificaciones(g.Alumnos[0], g.PeriodoID).Single().Estado);

            // Saving a session that marks the student "J" on the request's date moves the request
            // to "J". The other overload, by period, career and cycle, is used to read it back.
            mlSesion(g, mlLunes, "J");

            var tramite = cn.mpObtenerAlumnosConJustificaciones(g.PeriodoID, g.CarreraID, g.SemestreID).Single();
            Assert.Equal("J", tramite.Estado);
            Assert.Equal(mlLunes, tramite.FechaInasistencia);
        }

        [Fact]
        public void LaHoraDeLlegadaDelDocenteSeCorrige()
        {
            var g = mlGrupo(1);
            int sesion = mlSesion(g, mlLunes, "S");
            var cn = new CNAsistencias(BaseDatosLocal.Sesion());
            var nueva = mlLunes.AddHours(7).AddMinutes(55);

            Assert.True(cn.mpActualizarHoraIngresoDocente(sesion, nueva));
            // The corrected time is read back through the lookup by session id, which takes the id
            // as a string.
            Assert.Equal(nueva, cn.mpObtenerAsistenciaXID(sesion.ToString()).Single().FechaHoraMarcacionDocente);
        }

        [Fact]
        public void ElLibroDeEntradasYSalidasMuestraAQuienMarcoSusHorasYSuComentario()
        {
            string nombres = "LUIS " + mlNroUnico();
            int personal = mlPersonal(nombres);
            var fecha = new DateTime(2023, 9, 4);
            var cn = new CNRegistroEntradaSalida(BaseDatosLocal.Sesion());
            Assert.True(cn.mpActualizarRegistroEntradaSalida(new List<ENTRegistroEntradaSalida> { new ENTRegistroEntradaSalida
            {
                // Entry 07:45 and exit 16:15 give 8 h 30 min, formatted "08:30". Times come back
                // as hh:mm:ss strings.
                UsuarioID = personal.ToString(), Fecha = fecha, HoraEntrada = fecha.AddHours(7).AddMinutes(45),
                HoraSalida = fecha.AddHours(16).AddMinutes(15), EstadoID = "V", Comentario = "REUNION DE PADRES"
            } }));

            // The user filter 0 returns everyone marked that day. The row is picked by the
            // composed name: both surnames followed by the given names.
            var fila = cn.mpObtenerRegistroESXFechaUsuario(0, fecha, fecha).Single(x => x.Usuario == "HUAMAN SOTO " + nombres);

            Assert.Equal("07:45:00", fila.HoraEntrada);
            Assert.Equal("16:15:00", fila.HoraSalida);
            Assert.Equal("08:30", fila.Horas);
            Assert.Equal("REUNION DE PADRES", fila.Observacion);
        }

        [Fact]
        public void LasMarcacionesDelPersonalSeCorrigenYLosDiasSinMarcaSeAgregan()
        {
            int personal = mlPersonal("ROSA");
            var dia1 = new DateTime(2023, 10, 2);
            var cn = new CNRegistroEntradaSalida(BaseDatosLocal.Sesion());
            // A live mark creates an open entry. Once it exists the next mark for this user is no
            // longer treated as an entry.
            var marca = cn.mpRegistrarEntradaSalida(personal.ToString(), personal, "P", null, null, 36.5m);
            Assert.NotNull(marca);
            Assert.False(cn.mpVerificarSiLaMarcacionEsEntrada(personal.ToString()));
            // The mark is moved to a fixed day with entry and exit at 08:00, so it falls inside
            // the queried range regardless of when the test runs.
            mlEntero("UPDATE dbo.RegistroEntradaSalida SET Fecha = {0}, HoraEntrada = {1}, HoraSalida = {1} WHERE RegistroEntradaSalidaID = {2} " +
                "RETURNING RegistroEntradaSalidaID", dia1, dia1.AddHours(8), marca.RegistroEntradaSalidaID);

            var registros = cn.mpObtenerRegistroESXFechaUsuario(personal, dia1, dia1.AddDays(1));
            Assert.Single(registros);
            // A batch can mix updates and inserts. The existing id only changes the comment, while
            // id 0 adds a full record for the next day.
            Assert.True(cn.mpActualizarRegistroEntradaSalida(new List<ENTRegistroEntradaSalida>
            {
                new ENTRegistroEntradaSalida { RegistroEntradaSalidaID = marca.RegistroEntradaSalidaID, UsuarioID = personal.ToString(),
                                               Comentario = "OLVIDO MARCAR SALIDA", EstadoID = "V" },
                new ENTRegistroEntradaSalida { RegistroEntradaSalidaID = 0, UsuarioID = personal.ToString(), Fecha = dia1.AddDays(1),
                                               HoraEntrada = dia1.AddDays(1).AddHours(8), HoraSalida = dia1.AddDays(1).AddHours(17),
                                               Comentario = "PERMISO", EstadoID = "V" }
            }));

            registros = cn.mpObtenerRegistroESXFechaUsuario(personal, dia1, dia1.AddDays(1));
            // Rows come back in day order, so the edited mark comes first and the added day second
            // with its 17:00 exit.
            Assert.Equal(new[] { "OLVIDO MARCAR SALIDA", "PERMISO" }, registros.Select(x => x.Comentario));
            Assert.Equal("17:00:00", registros[1].HoraSalida);
            Assert.All(registros, x => Assert.Equal(1, x.hab));
        }
    }
}
