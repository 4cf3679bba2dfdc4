/*
 * Integration tests for enrollment that run against a local database. Private helpers insert
 * periods, careers, subjects, groups, students, payment templates, history, grades and attendance
 * with BaseDatosLocal.Ejecutar. Each test then drives the business classes (CNMatricula,
 * CNPlanPago, CNNomina, CNPlanEstudios, CNProcesosAcademicos, CNReportes) and checks their
 * results. Every test starts with mlSesion, which writes the passing-grade and absence parameters
 * and clears the cached configuration before handing out the session. Each test builds its own
 * rows, named with mlNroUnico numbers, and tests that change another parameter put it back to an
 * empty string in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppNeg;
using Xunit;

namespace LANLENOR.Tests
{
    // Módulo de matrícula: cada trabajo por los métodos CN que llaman sus pantallas (el asistente de matrícula,
    // el reproceso, la migración de alumnos, la nómina, el detalle que cambia un trámite, el acta y las
    // estadísticas), con datos que hace cada prueba.
    public class MatriculaTests
    {
        #region Datos de prueba

        /// <summary>
        /// Turns a new GUID's hash into an eight-digit string. The absolute hash modulo 90000000
        /// falls in 0..89999999, and adding 10000000 moves it to 10000000..99999999. For example, a
        /// hash of 123456789 gives 33456789, plus 10000000, which is 43456789. The values are
        /// random, so names and document numbers built from them differ from run to run.
        /// </summary>
        private static string mlNroUnico()
        {
            return (Math.Abs(Guid.NewGuid().GetHashCode()) % 90000000 + 10000000).ToString();
        }

        private static AppSession mlSesion()
        {
            // La nota aprobatoria mínima (00068) y el porcentaje de inasistencias (00065) que leen la matrícula y
            // el acta; CNLogin guarda los parámetros en memoria, así que se vuelven a leer.
            mlParametro("00068", "11");
            mlParametro("00065", "30");
            // The session is taken only after both parameter updates have cleared the cache, so
            // anything built from it reads the values just written.
            return BaseDatosLocal.Sesion();
        }

        /// <summary>
        /// Writes one configuration value for the test company, then drops CNLogin's cached
        /// configuration so the next read loads the value from the table instead of one left by an
        /// earlier test.
        /// </summary>
        private static void mlParametro(string codigo, string valor)
        {
            // An UPDATE only changes rows that already exist. The code must therefore already be
            // present for the company; otherwise nothing changes.
            BaseDatosLocal.Ejecutar("UPDATE dbo.ConfiguracionSistema SET Valor = {0} WHERE EmpresaID = {1} AND Codigo = {2} RETURNING 1",
                valor, BaseDatosLocal.Empresa, codigo);
            CNLogin.pConfiguracionSistema = null;
        }

        /// <summary>
        /// Creates a period running from 2092-03-01 to 2092-07-31 with a unique name, so many tests
        /// can add periods to the same database. The id is cast to integer in SQL and then to
        /// short, and Convert.ToInt16 throws OverflowException above 32767.
        /// </summary>
        private static short mlPeriodo()
        {
            return Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Periodo (NombrePeriodo, AnioPeriodo, FechaInicio, FechaFin, EstadoID, EmpresaID) " +
                "VALUES ({0}, 2092, '2092-03-01', '2092-07-31', 'I', {1}) RETURNING PeriodoID::integer",
                "2092-" + mlNroUnico(), BaseDatosLocal.Empresa));
        }

        /// <summary>
        /// Creates a career of the given type. The acta test later expects its authorization
        /// number, RD 0412-2015, back as NroAutCarrera. The id goes through the same short
        /// conversion as the period's.
        /// </summary>
        private static short mlCarrera(string tipoCarrera)
        {
            return Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Carrera (NombreCarrera, TipoCarreraID, NroAutCarrera, EmpresaID) VALUES ({0}, {1}, 'RD 0412-2015', {2}) RETURNING CarreraID::integer",
                "GASTRONOMIA " + mlNroUnico(), tipoCarrera, BaseDatosLocal.Empresa));
        }

        /// <summary>
        /// Every subject gets 3 credits and a name with a unique suffix, so two tests using the
        /// same label, such as BAR Y COCTELERIA, still get separate rows.
        /// </summary>
        private static short mlMateria(string nombre, string tipoMateria)
        {
            return Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Materia (NombreMateria, TipoMateriaID, Creditos, EmpresaID) VALUES ({0}, {1}, 3, {2}) RETURNING MateriaID::integer",
                nombre + " " + mlNroUnico(), tipoMateria, BaseDatosLocal.Empresa));
        }

        // Un grupo (plan de estudios) del período y carrera, semestre 1, turno 1, con las materias dadas.
        private static int mlGrupo(short periodoID, short carreraID, string seccionID, params short[] materias)
        {
            // The group runs from 2092-03-02 to 2092-07-20, inside the period's dates. The nómina
            // test expects the group's 03-02 start, while the acta test expects the period's
            // 03-01.
            int planID = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.PlanEstudios (PeriodoID, CarreraID, SemestreID, TurnoID, SeccionID, AliasSeccion, SucursalID, FechaInicio, FechaFin, EmpresaID) " +
                "VALUES ({0}, {1}, 1, 1, {2}, {3}, 1, '2092-03-02', '2092-07-20', {4}) RETURNING PlanEstudiosID",
                periodoID, carreraID, seccionID, "GRUPO " + seccionID, BaseDatosLocal.Empresa);
            // One teacher is created per group and assigned to every subject passed in. If no
            // subjects are passed, the plan gets no detail rows.
            int docenteID = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO jet.Personal (NroDocumento, ApellidoPaterno, ApellidoMaterno, NombresPersonal, EmpresaID) VALUES ({0}, 'SALAS', 'ROJAS', 'MARTA', {1}) RETURNING PersonalID",
                mlNroUnico(), BaseDatosLocal.Empresa);
            // Each subject id becomes one PlanEstudiosDetalle row. A duplicate id in the array is
            // inserted twice as given.
            foreach (short materiaID in materias)
            {
                BaseDatosLocal.Ejecutar("INSERT INTO dbo.PlanEstudiosDetalle (PlanEstudiosID, MateriaID, DocenteID, EmpresaID) VALUES ({0}, {1}, {2}, {3}) RETURNING 1",
                    planID, materiaID, docenteID, BaseDatosLocal.Empresa);
            }
            // The PlanEstudiosID returned here is what callers pass as the matrícula's
            // PlanEstudiosID.
            return planID;
        }

        private static ENTAlumno mlAlumno()
        {
            // Saves the student through CNAlumno with fixed names and a unique document number.
            // Callers rely only on the returned AlumnoID.
            var alumno = new CNAlumno(BaseDatosLocal.Sesion()).mpGrabarAlumno(new ENTAlumno
            {
                ApellidoPaterno = "HUAMAN", ApellidoMaterno = "CCORI", Nombres = "LUIS ALBERTO", TipoDocumentoID = 1,
                NroDocumento = mlNroUnico(), FechaNacimiento = new DateTime(2003, 8, 9), Sexo = "M", Direccion = "AV. SOL 310"
            });
            // Stops the test at once if saving returned null, because every caller reads AlumnoID
            // next.
            Assert.NotNull(alumno);
            return alumno;
        }

        // Plantilla de plan de pago de la carrera: la matrícula (tasa tipo 1) y dos pensiones (tasa tipo 2).
        private static int mlPlantilla(short carreraID)
        {
            // Two fees: the matrícula fee of 150 under tasa type 1 and the pension of 420 under
            // type 2. Both pension rows of the template point at this one pension fee.
            int tasaMatricula = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.TasaEducativa (TipoTasaID, NombreTasa, CostoTasa, EmpresaID) VALUES (1, 'MATRICULA', 150, {0}) RETURNING TasaEducativaID",
                BaseDatosLocal.Empresa);
            int tasaPension = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.TasaEducativa (TipoTasaID, NombreTasa, CostoTasa, EmpresaID) VALUES (2, 'PENSION', 420, {0}) RETURNING TasaEducativaID",
                BaseDatosLocal.Empresa);
            // The template belongs to the career and turno 1. This is the one template the wizard
            // test expects to get back from mpObtenerPlantillaPlanPago for the career.
            int plantillaID = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.PlantillaPlanPago (CarreraID, TurnoID, NombrePlantilla, EmpresaID) VALUES ({0}, 1, 'REGULAR 2092', {1}) RETURNING PlantillaID",
                carreraID, BaseDatosLocal.Empresa);
            // Adds three rows in date order: 150 on 2092-03-01, 420 on 04-05 and 420 on 05-05. A
            // plan generated from the template therefore totals 150 + 420 + 420 = 990. Placeholder
            // {3} supplies the company for all three rows.
            BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.PlantillaPlanPagoDetalle (PlantillaID, TasaEducativaID, TipoTasaID, TurnoID, MesID, Descripcion, Monto, FechaPagoProp, EmpresaID) " +
                "VALUES ({0}, {1}, 1, 1, 3, 'MATRICULA', 150, '2092-03-01', {3}), ({0}, {2}, 2, 1, 4, 'PENSION ABRIL', 420, '2092-04-05', {3}), " +
                "({0}, {2}, 2, 1, 5, 'PENSION MAYO', 420, '2092-05-05', {3}) RETURNING 1",
                plantillaID, tasaMatricula, tasaPension, BaseDatosLocal.Empresa);
            return plantillaID;
        }

        private static void mlHistorial(int alumnoID, short periodoID, short carreraID, short materiaID, decimal nota)
        {
            // Writes a finished record with 100% attendance in semester 1, turno 1, section '1'.
            // Callers pass grades above or below the passing grade of 11 set in mlSesion. The acta
            // test later lowers PorAsistencia for one student.
            BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.AlumnoHistorico (AlumnoID, PeriodoID, CarreraID, SemestreID, SemestreIDMateria, TurnoID, SeccionID, MateriaID, NotaFinalSemestre, PorAsistencia, EstadoInicial, EstadoFinal, EmpresaID) " +
                "VALUES ({0}, {1}, {2}, 1, 1, 1, '1', {3}, {4}, 100, 'N', 'A', {5}) RETURNING 1",
                alumnoID, periodoID, carreraID, materiaID, nota, BaseDatosLocal.Empresa);
        }

        // La matrícula como la arma el asistente (gcObtenerMatricula, gcObtenerDetalleMatricula, gcProcesarPagoAlumno).
        private static ENTMatricula mlMatricula(int alumnoID, short periodoID, short carreraID, int planID, string seccionID)
        {
            // TipoCarreraID is fixed at "02" whatever type the career was created with; PensunID
            // is 0 and CondicionID is empty. Tests that need other values change the returned
            // object.
            return new ENTMatricula
            {
                PeriodoID = periodoID, CondicionID = string.Empty, AlumnoID = alumnoID, CarreraID = carreraID, SemestreID = 1, TurnoID = 1,
                SeccionID = seccionID, PlanEstudiosID = planID, PensunID = 0, FechaMatricula = DateTime.Today, ModoEstudioID = "1",
                Observaciones = string.Empty, TipoCarreraID = "02", SucursalID = 1, CodigoGrupo = string.Empty
            };
        }

        private static List<ENTMatriculaDetalle> mlDetalle(IEnumerable<ENTGetMateriasParaMatricular_Result> materias)
        {
            // Copies each offered subject's id, state, turno and section into a detail row, keeps
            // the input order and fixes SemestreID at 1.
            return materias.Select(x => new ENTMatriculaDetalle { SemestreID = 1, MateriaID = x.MateriaID, EstadoMateriaID = x.EstadoMateriaID, TurnoID = x.TurnoID, SeccionID = x.SeccionID }).ToList();
        }

        private static List<ENTPlanPagoAlumno> mlPlanPago(int alumnoID, IEnumerable<EntPlanPago> plan)
        {
            // Maps each generated installment to a student payment row. Convert.ToByte throws
            // OverflowException for an NroCuota outside 0..255. The balance is copied as
            // generated, so an unpaid plan has SaldoCuota equal to MontoCuota, as the 990 check in
            // the wizard test expects.
            return plan.Select(x => new ENTPlanPagoAlumno
            {
                AlumnoID = alumnoID, TipoPagoID = x.TipoTasaID, TasaID = x.TasaID, NroCuota = Convert.ToByte(x.NroCuota), FechaVencimiento = x.FechaCuota,
                MesID = x.MesID, DescripcionPago = x.Descripcion, MontoCuota = x.MontoAPagar, SaldoCuota = x.Saldo, EstadoID = x.EstadoID
            }).ToList();
        }

        // Un alumno matriculado por el asistente en el grupo, con todas sus materias y sin plan de pago.
        private static int mlMatricular(AppSession sesion, int alumnoID, short periodoID, short carreraID, int planID, string seccionID)
        {
            var cn = new CNMatricula(sesion);
            // Asks for semester 1 and turno 1 in the given section, so every subject the group
            // still offers the student is enrolled.
            var materias = cn.mpMateriasParaMatricular(periodoID, 1, carreraID, 1, seccionID, alumnoID);
            // The empty payment list means the matrícula is saved without any PlanPagoAlumno rows.
            int matriculaID = cn.mpGrabarDatos(mlMatricula(alumnoID, periodoID, carreraID, planID, seccionID), string.Empty, mlDetalle(materias),
                new List<ENTPlanPagoAlumno>(), string.Empty, BaseDatosLocal.Empresa);
            // Joining ErrorMsg into the failure message shows why the save returned 0 or less.
            Assert.True(matriculaID > 0, string.Join(" ", sesion.ErrorMsg));
            return matriculaID;
        }

        // Una nota y una asistencia del alumno en la materia del grupo (período, carrera, semestre 1, turno 1).
        private static void mlNotaYAsistencia(int alumnoID, short periodoID, short carreraID, short materiaID, string seccionID)
        {
            // One grade sheet for unit 1 with a single grade of 14 under criterion 1. Together
            // with the attendance below, it gives mlExistenNotasOAsistenciasCargadas one record of
            // each kind, which the migration test expects as TipoID 1 and 2.
            int registro = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.RegistroNotas (PeriodoID, SemestreID, CarreraID, MateriaID, TurnoID, SeccionID, UnidadID, EmpresaID) VALUES ({0}, 1, {1}, {2}, 1, {3}, 1, {4}) RETURNING RegistroNotasID",
                periodoID, carreraID, materiaID, seccionID, BaseDatosLocal.Empresa);
            BaseDatosLocal.Ejecutar("INSERT INTO dbo.RegistroNotasDetalleGen (RegistroNotasID, AlumnoID, CriterioID, Nota) VALUES ({0}, {1}, 1, 14) RETURNING 1", registro, alumnoID);
            // The attendance sheet uses the same period, career, subject, turno and section as the
            // grade sheet, with one session on 2092-03-10 marked 'A'.
            int asistencia = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.RegistroAsistencia (PeriodoID, SemestreID, CarreraID, MateriaID, TurnoID, SeccionID, UnidadID, FechaSesion, EmpresaID) VALUES ({0}, 1, {1}, {2}, 1, {3}, 1, '2092-03-10', {4}) RETURNING RegistroAsistenciaID",
                periodoID, carreraID, materiaID, seccionID, BaseDatosLocal.Empresa);
            BaseDatosLocal.Ejecutar("INSERT INTO dbo.RegistroAsistenciaDetalle (RegistroAsistenciaID, AlumnoID, HorasAsistidas) VALUES ({0}, {1}, 'A') RETURNING 1", asistencia, alumnoID);
        }

        #endregion

        #region Matricular a un alumno (asistente de matrícula)

        [Fact]
        public void ElAsistenteMatriculaAlAlumnoConLasMateriasDelGrupoYSuPlanDePago()
        {
            var sesion = mlSesion();
            short periodo = mlPeriodo(), carrera = mlCarrera("02");
            short cocina = mlMateria("COCINA BASICA", "C"), panaderia = mlMateria("PANADERIA", "C");
            int plan = mlGrupo(periodo, carrera, "1", cocina, panaderia);
            int plantilla = mlPlantilla(carrera);
            var alumno = mlAlumno();
            var cn = new CNMatricula(sesion);

            // A student with no history is offered both subjects of the group. Both sides are
            // sorted, so the order of the rows does not matter.
            var materias = cn.mpMateriasParaMatricular(periodo, 1, carrera, 1, "1", alumno.AlumnoID);
            Assert.Equal(new[] { cocina, panaderia }.OrderBy(x => x), materias.Select(x => x.MateriaID).OrderBy(x => x));

            var cnPlanPago = new CNPlanPago(sesion);
            // Only active templates are kept. Distinct().Single() then requires exactly one
            // template id for the career: the one mlPlantilla created.
            var plantillas = new CNPlantillaPlanPago(sesion).mpObtenerPlantillaPlanPago(carrera).Where(x => x.Activo).ToList();
            Assert.Equal(plantilla, plantillas.Select(x => x.PlantillaID).Distinct().Single());
            var cuotas = cnPlanPago.mlGeneracionPlanPagoEntidad(CNEnumeraciones.enTipoPlanPago.TitularBD, periodo, plantilla, carrera, 1, 1, "000");
            // The generated plan is expected to be numbered by date: the matrícula as cuota 0,
            // then the April and May pensions as 1 and 2.
            Assert.Equal(new short[] { 0, 1, 2 }, cuotas.OrderBy(x => x.FechaCuota).Select(x => x.NroCuota));

            // The header, both subjects and the three installments go in one call; a positive id
            // means all were saved.
            int matriculaID = cn.mpGrabarDatos(mlMatricula(alumno.AlumnoID, periodo, carrera, plan, "1"), string.Empty, mlDetalle(materias),
                mlPlanPago(alumno.AlumnoID, cuotas), string.Empty, BaseDatosLocal.Empresa);

            Assert.True(matriculaID > 0, string.Join(" ", sesion.ErrorMsg));
            var detalle = cn.mpObtenerDetalleMatriculaDesdeBaseDeDatos(matriculaID);
            Assert.Equal(2, detalle.Count);
            Assert.All(detalle, x => Assert.Equal("1", x.SeccionID));
            var pagos = cn.mpObtenerPlanPagoAlumnoXMatricula(matriculaID);
            // The amounts add up to 150 + 420 + 420 = 990. Nothing has been paid, so the balances
            // add up to the same 990.
            Assert.Equal(990m, pagos.Sum(x => x.MontoCuota));
            Assert.Equal(990m, pagos.Sum(x => x.SaldoCuota));
            // The student may have several matrículas, so the new one is picked by its id.
            var matricula = cn.mpMatriculasAlumno(alumno.AlumnoID).First(x => x.MatriculaID == matriculaID);
            Assert.Equal(CNEnumeraciones.enEstadoMatriculaBD.Matriculado, matricula.EstadoID);
            // Ya matriculado en ellas, el grupo no vuelve a ofrecerle las materias.
            Assert.Empty(cn.mpMateriasParaMatricular(periodo, 1, carrera, 1, "1", alumno.AlumnoID));
        }

        [Fact]
        public void NoSeOfrecenLasMateriasAprobadasYLasDesaprobadasQuedanComoCargo()
        {
            var sesion = mlSesion();
            short periodoAnterior = mlPeriodo(), periodo = mlPeriodo(), carrera = mlCarrera("02");
            short aprobada = mlMateria("NUTRICION", "C"), desaprobada = mlMateria("COSTOS", "C"), recuperada = mlMateria("HIGIENE", "C");
            mlGrupo(periodo, carrera, "1", aprobada, desaprobada);
            var alumno = mlAlumno();
            // With the passing grade at 11, NUTRICION passes with 15 and COSTOS fails with 8.
            mlHistorial(alumno.AlumnoID, periodoAnterior, carrera, aprobada, 15);
            mlHistorial(alumno.AlumnoID, periodoAnterior, carrera, desaprobada, 8);
            // HIGIENE fails with 9 in the earlier period and then passes with 12 in the current
            // one.
            mlHistorial(alumno.AlumnoID, periodoAnterior, carrera, recuperada, 9);
            mlHistorial(alumno.AlumnoID, periodo, carrera, recuperada, 12);
            var cn = new CNMatricula(sesion);

            var ofrecidas = cn.mpMateriasParaMatricular(periodo, 1, carrera, 1, "1", alumno.AlumnoID);
            // NUTRICION is left out because it was passed. HIGIENE is not part of this group at
            // all, so only COSTOS is offered.
            Assert.Equal(new[] { desaprobada }, ofrecidas.Select(x => x.MateriaID));

            // Cargo: desaprobada y nunca aprobada después; la que se aprobó luego ya no es cargo.
            var cargo = cn.mpObtenerMateriasCargoParaMatricular(alumno.AlumnoID);
            Assert.Equal(new[] { desaprobada }, cargo.Select(x => x.MateriaID));
            // The cargo row carries the failing grade from the history, 8.
            Assert.Equal(8, cargo[0].NotaFinalSemestre);
        }

        [Fact]
        public void SiFallaUnaCuotaNoQuedaNadaDeLaMatricula()
        {
            var sesion = mlSesion();
            short periodo = mlPeriodo(), carrera = mlCarrera("02");
            int plan = mlGrupo(periodo, carrera, "1", mlMateria("REPOSTERIA", "C"));
            var alumno = mlAlumno();
            var cn = new CNMatricula(sesion);
            var materias = cn.mpMateriasParaMatricular(periodo, 1, carrera, 1, "1", alumno.AlumnoID);
            // La cuota es de un alumno que no existe: su inserción falla dentro de la transacción.
            var cuotas = new List<ENTPlanPagoAlumno> { new ENTPlanPagoAlumno { AlumnoID = -1, TipoPagoID = 2, NroCuota = 1, FechaVencimiento = new DateTime(2092, 4, 5), MontoCuota = 420, DescripcionPago = "PENSION" } };

            // On failure mpGrabarDatos returns 0 instead of throwing.
            Assert.Equal(0, cn.mpGrabarDatos(mlMatricula(alumno.AlumnoID, periodo, carrera, plan, "1"), string.Empty, mlDetalle(materias), cuotas, string.Empty, BaseDatosLocal.Empresa));

            // The reason for the failure is left in the session's ErrorMsg.
            Assert.NotEmpty(sesion.ErrorMsg);
            // No matrícula remains for the student, so the header written in the same call was
            // rolled back along with the failed installment.
            Assert.Empty(cn.mpMatriculasAlumno(alumno.AlumnoID));
        }

        [Fact]
        public void LasReglasDeLaMatriculaRechazanLosDatosQueFaltan()
        {
            var sesion = mlSesion();
            var cn = new CNMatricula(sesion);
            // The career is created with type CAD and plan id 0, but the matrícula still carries
            // type "02" from mlMatricula until the next line.
            var matricula = mlMatricula(mlAlumno().AlumnoID, mlPeriodo(), mlCarrera("CAD"), 0, "1");

            // Carrera CAD: el semestre y el plan de estudios son obligatorios.
            matricula.TipoCarreraID = "CAD";
            matricula.SemestreID = 0;
            // Each call is expected to leave exactly one message, and Single() enforces it. So the
            // messages from an earlier call must not remain in ErrorMsg.
            Assert.False(cn.mlValidarDatos(matricula, string.Empty, new List<ENTMatriculaDetalle>(), new List<ENTPlanPagoAlumno>()));
            Assert.Equal("Falta seleccionar el Semestre.", sesion.ErrorMsg.Single());
            matricula.SemestreID = 1;
            // Once the semester is filled, a PensunID of 3 turns the failure into the weeks-count
            // message.
            matricula.PensunID = 3;
            Assert.False(cn.mlValidarDatos(matricula, string.Empty, new List<ENTMatriculaDetalle>(), new List<ENTPlanPagoAlumno>()));
            Assert.StartsWith("Falta indicar el numero semanas", sesion.ErrorMsg.Single());

            // Con el parámetro MuestraGrupo en "1" el grupo de carrera es obligatorio.
            try
            {
                // Saving through mpGrabarDatos runs the same checks: with this parameter set, the
                // save stops and returns 0 because no group is given.
                mlParametro("00060", "1");
                matricula.TipoCarreraID = "02";
                Assert.Equal(0, cn.mpGrabarDatos(matricula, string.Empty, new List<ENTMatriculaDetalle>(), new List<ENTPlanPagoAlumno>(), string.Empty, BaseDatosLocal.Empresa));
                Assert.Equal("Falta seleccionar el grupo de Carrera.", sesion.ErrorMsg.Single());
            }
            finally
            {
                // Runs even when an assertion fails, so later tests do not inherit the group
                // requirement. The value is reset to an empty string.
                mlParametro("00060", string.Empty);
            }
        }

        [Fact]
        public void UnaMatriculaConCuotasPagadasNoSeRetira()
        {
            var sesion = mlSesion();
            var cn = new CNMatricula(sesion);
            var matricula = mlMatricula(mlAlumno().AlumnoID, mlPeriodo(), mlCarrera("02"), 0, "1");
            matricula.EstadoID = "RET";
            // A balance of 120 against an amount of 420 means 300 has been paid. The pending
            // installment still owes its full 420.
            var pagada = new ENTPlanPagoAlumno { MontoCuota = 420, SaldoCuota = 120, EstadoID = "1" };
            var pendiente = new ENTPlanPagoAlumno { MontoCuota = 420, SaldoCuota = 420, EstadoID = "1" };

            // With EstadoID "RET", the untouched installment alone passes validation. Adding the
            // partly paid one makes it fail with the withdrawal message.
            Assert.True(cn.mlValidarDatos(matricula, string.Empty, new List<ENTMatriculaDetalle>(), new List<ENTPlanPagoAlumno> { pendiente }));
            Assert.False(cn.mlValidarDatos(matricula, string.Empty, new List<ENTMatriculaDetalle>(), new List<ENTPlanPagoAlumno> { pendiente, pagada }));
            Assert.StartsWith("Imposible retirar matricula", sesion.ErrorMsg.Single());
        }

        [Fact]
        public void UnaSolicitudOficialDeUnAlumnoYaMatriculadoEnElSemestreSeRechaza()
        {
            var sesion = mlSesion();
            short periodo = mlPeriodo(), carrera = mlCarrera("02");
            int plan = mlGrupo(periodo, carrera, "1", mlMateria("BAR", "C"));
            var alumno = mlAlumno();
            // The student is first enrolled in turno 1, section "1" of this semester.
            mlMatricular(sesion, alumno.AlumnoID, periodo, carrera, plan, "1");
            var cn = new CNMatricula(sesion);

            try
            {
                // Parameter 00161 is set to enSi only for the two checks below.
                mlParametro("00161", CNEnumeraciones.enSiNo.enSi);
                // Asking again for the same turno and section gives enCambiarTurnoSeccion. Asking
                // for turno 2, section "2" gives enYaMatriculado.
                Assert.Equal(CNEnumeraciones.enValidacionMatricula.enCambiarTurnoSeccion,
                    cn.mpValidarMatricula(alumno.AlumnoID, CNEnumeraciones.enTipoGestion.enSolicitud, CNEnumeraciones.enCondicionMatricula.enOficial, periodo, carrera, 1, 1, "1"));
                Assert.Equal(CNEnumeraciones.enValidacionMatricula.enYaMatriculado,
                    cn.mpValidarMatricula(alumno.AlumnoID, CNEnumeraciones.enTipoGestion.enSolicitud, CNEnumeraciones.enCondicionMatricula.enOficial, periodo, carrera, 1, 2, "2"));
            }
            finally
            {
                mlParametro("00161", string.Empty);
            }
        }

        [Fact]
        public void UnaMatriculaConCuotasPagadasNoSeEliminaYSinPagosSeEliminaConSusCuotas()
        {
            var sesion = mlSesion();
            short periodo = mlPeriodo(), carrera = mlCarrera("02");
            int plan = mlGrupo(periodo, carrera, "1", mlMateria("CONSERVAS", "C"));
            int plantilla = mlPlantilla(carrera);
            var alumno = mlAlumno();
            var cn = new CNMatricula(sesion);
            // This plan is generated with the PlantillaPlanPago type, not the TitularBD type used
            // in the wizard test.
            var cuotas = new CNPlanPago(sesion).mlGeneracionPlanPagoEntidad(CNEnumeraciones.enTipoPlanPago.PlantillaPlanPago, periodo, plantilla, carrera, 1, 1, "000");
            int matriculaID = cn.mpGrabarDatos(mlMatricula(alumno.AlumnoID, periodo, carrera, plan, "1"), string.Empty,
                mlDetalle(cn.mpMateriasParaMatricular(periodo, 1, carrera, 1, "1", alumno.AlumnoID)), mlPlanPago(alumno.AlumnoID, cuotas), string.Empty, BaseDatosLocal.Empresa);
            // Cuota 0 is left owing 100 of its 150, so it counts as partly paid and blocks
            // deletion.
            BaseDatosLocal.Ejecutar("UPDATE dbo.PlanPagoAlumno SET SaldoCuota = 100 WHERE MatriculaID = {0} AND NroCuota = 0 RETURNING 1", matriculaID);

            // The deletion returns false and writes a single message naming the paid installments.
            Assert.False(cn.mlEliminarMatricula(matriculaID));
            Assert.Contains("cuotas pagadas", sesion.ErrorMsg.Single());

            // Setting every balance back to its amount leaves no payments, so deletion must
            // succeed and remove the installments with the matrícula.
            BaseDatosLocal.Ejecutar("UPDATE dbo.PlanPagoAlumno SET SaldoCuota = MontoCuota WHERE MatriculaID = {0} RETURNING 1", matriculaID);
            Assert.True(cn.mlEliminarMatricula(matriculaID), string.Join(" ", sesion.ErrorMsg));
            Assert.Empty(cn.mpMatriculasAlumno(alumno.AlumnoID));
            Assert.Empty(cn.mpObtenerPlanPagoAlumnoXMatricula(matriculaID));
        }

        [Fact]
        public void ElPlanDePagoSeNumeraPorFechaYUnaTasaUnicaNoSeDuplica()
        {
            var cn = new CNPlanPago(mlSesion());
            var plan = new List<EntPlanPago>
            {
                new EntPlanPago { Descripcion = "MATRICULA", TipoTasaID = 1, FechaCuota = new DateTime(2092, 3, 1), MontoAPagar = 150 },
                new EntPlanPago { Descripcion = "PENSION", TipoTasaID = 2, NroCuota = 1, FechaCuota = new DateTime(2092, 4, 5), MontoAPagar = 420, MesID = 4 }
            };

            // The first row is the matrícula fee (type 1), and duplicating it is expected to
            // return null.
            Assert.Null(cn.mpDuplicarPago(plan, plan[0]));
            // Picks whichever row is the pension and duplicates it, then renumbers. The copy lands
            // one month after the original, on 2092-05-05 with MesID 5.
            plan = cn.mpReordenarPagos(cn.mpDuplicarPago(plan, plan[0].TipoTasaID == 2 ? plan[0] : plan[1]));
            Assert.Equal(new DateTime(2092, 5, 5), plan.Last().FechaCuota);
            Assert.Equal(5, plan.Last().MesID);
            // Adds a pension dated 2092-02-05, earlier than every other row.
            plan = cn.mlAgregarPagoPlanPago(plan, new ENTGetTasaEducativa_Result { NombreTasa = "PENSION", TipoTasaID = 2, CostoTasa = 420, TasaEducativaID = 7 }, new DateTime(2092, 2, 5), 2);
            plan = cn.mpReordenarPagos(plan);

            // After reordering, the rows are sorted by date. Pensions are numbered in that order
            // while the matrícula keeps 0: February pension 1, March matrícula 0, April pension 2,
            // May pension 3.
            Assert.Equal(new short[] { 1, 0, 2, 3 }, plan.Select(x => x.NroCuota));
            Assert.Equal(new DateTime(2092, 2, 5), plan[0].FechaCuota);

            // A pension copied while another fee closes the list follows the last pension.
            plan.Add(new EntPlanPago { Descripcion = "CARNET", TipoTasaID = 3, FechaCuota = new DateTime(2092, 6, 1), MontoAPagar = 20 });
            // With CARNET closing the list in June, copying the February pension still yields a
            // PENSION row with the next pension number, 4.
            var copia = cn.mpDuplicarPago(plan, plan[0]).Last();
            Assert.Equal(("PENSION", (short)4), (copia.Descripcion, copia.NroCuota));
        }

        #endregion

        #region Reprocesar las materias de un grupo

        [Fact]
        public void ElReprocesoAgregaALasMatriculasDelGrupoLasMateriasQueLesFaltan()
        {
            var sesion = mlSesion();
            short periodo = mlPeriodo(), carrera = mlCarrera("02");
            short etica = mlMateria("ETICA", "C");
            int plan = mlGrupo(periodo, carrera, "1", etica);
            var alumno = mlAlumno();
            int matriculaID = mlMatricular(sesion, alumno.AlumnoID, periodo, carrera, plan, "1");
            // El grupo gana una materia después de la matrícula.
            short ingles = mlMateria("INGLES TECNICO", "C");
            // The added detail row has no DocenteID, unlike the rows from mlGrupo.
            BaseDatosLocal.Ejecutar("INSERT INTO dbo.PlanEstudiosDetalle (PlanEstudiosID, MateriaID, EmpresaID) VALUES ({0}, {1}, {2}) RETURNING 1", plan, ingles, BaseDatosLocal.Empresa);
            var cn = new CNMatricula(sesion);

            // Reprocessing is keyed by period, semester, career, turno and section, not by
            // matrícula id.
            Assert.True(cn.mpReProcesarMateriasMatriculaXGrupo(new PlanBasicoAux { PeriodoID = periodo, SemestreID = 1, CarreraID = carrera, TurnoID = 1, SeccionID = "1" }),
                string.Join(" ", sesion.ErrorMsg));

            // The existing matrícula now holds both the original subject and the one added
            // afterwards.
            Assert.Equal(new[] { etica, ingles }.OrderBy(x => x), cn.mpObtenerDetalleMatriculaDesdeBaseDeDatos(matriculaID).Select(x => x.MateriaID).OrderBy(x => x));
        }

        #endregion

        #region Pasar alumnos de un grupo a otro

        [Fact]
        public void ElAlumnoPasaAOtroGrupoYSeBorranSusNotasYAsistenciasDelAnterior()
        {
            var sesion = mlSesion();
            short periodo = mlPeriodo(), carrera = mlCarrera("02");
            short materia = mlMateria("SERVICIO DE SALA", "C");
            // Both groups share the same subject, so the move changes the section and keeps the
            // subject.
            int grupoA = mlGrupo(periodo, carrera, "1", materia);
            mlGrupo(periodo, carrera, "2", materia);
            var alumno = mlAlumno();
            int matriculaID = mlMatricular(sesion, alumno.AlumnoID, periodo, carrera, grupoA, "1");
            // The grades and attendance exist only in section "1".
            mlNotaYAsistencia(alumno.AlumnoID, periodo, carrera, materia, "1");
            var cn = new CNMatricula(sesion);

            // These are the filters for regular students without cargo subjects. They are used
            // again after the move.
            var matriculados = cn.mpObtenerAlumnosMatriculadosPorGrupo(periodo, 1, carrera, 0, 1, "1", CNEnumeraciones.enEstadoMatricula.enRegulares, CNEnumeraciones.enEstadoMateria.enExcluirAlumnosCargo);
            var fila = matriculados.Single(x => x.AlumnoID == alumno.AlumnoID);
            Assert.Equal(matriculaID, fila.MatriculaID);
            // The student has no policy rows, so the policy state is the waiting text.
            Assert.Equal("A la espera de que el alumno cambie de estado", fila.EstadoCertificadoPoliza);
            var origen = new PlanBasicoAux { PeriodoID = periodo, SemestreID = 1, CarreraID = carrera, TurnoID = 1, SeccionID = "1", MatriculaID = matriculaID };
            var registros = cn.mlExistenNotasOAsistenciasCargadas(alumno.AlumnoID, origen);
            // One grade sheet and one attendance sheet come back as TipoID 1 and 2.
            Assert.Equal(new[] { 1, 2 }, registros.Select(x => x.TipoID).OrderBy(x => x));

            var destino = new PlanBasicoAux { PeriodoID = periodo, SemestreID = 1, CarreraID = carrera, TurnoID = 1, SeccionID = "2", MatriculaID = matriculaID };
            // The destination keeps the same MatriculaID and receives the records found in the
            // origin. The assertions that follow expect those records to be gone afterwards.
            Assert.True(new CNPlanEstudios(sesion).mpMigrarAlumnosDeUnGrupoAOtro(destino, registros), string.Join(" ", sesion.ErrorMsg));

            Assert.Empty(cn.mlExistenNotasOAsistenciasCargadas(alumno.AlumnoID, origen));
            // After the move, the student appears only in section "2".
            Assert.DoesNotContain(cn.mpObtenerAlumnosMatriculadosPorGrupo(periodo, 1, carrera, 0, 1, "1", CNEnumeraciones.enEstadoMatricula.enRegulares, CNEnumeraciones.enEstadoMateria.enExcluirAlumnosCargo), x => x.AlumnoID == alumno.AlumnoID);
            Assert.Contains(cn.mpObtenerAlumnosMatriculadosPorGrupo(periodo, 1, carrera, 0, 1, "2", CNEnumeraciones.enEstadoMatricula.enRegulares, CNEnumeraciones.enEstadoMateria.enExcluirAlumnosCargo), x => x.AlumnoID == alumno.AlumnoID);
        }

        [Fact]
        public void LaListaDelGrupoDaElEstadoDeLaPolizaDeCadaAlumno()
        {
            var sesion = mlSesion();
            short periodo = mlPeriodo(), carrera = mlCarrera("02");
            int plan = mlGrupo(periodo, carrera, "1", mlMateria("MARKETING", "C"));
            var aceptante = mlAlumno();
            var rechazante = mlAlumno();
            mlMatricular(sesion, aceptante.AlumnoID, periodo, carrera, plan, "1");
            mlMatricular(sesion, rechazante.AlumnoID, periodo, carrera, plan, "1");
            // The policy number P-77 forms the first part of the expected NroCertificadoPoliza.
            int poliza = (int)BaseDatosLocal.Ejecutar("INSERT INTO dbo.PolizaSeguro (AseguradoraID, NroPoliza, EmpresaID) VALUES ('01', 'P-77', {0}) " +
                "RETURNING PolizaID::integer", BaseDatosLocal.Empresa);
            // The first student has a rejected C-1 and an accepted C-2; the second has only a
            // rejected C-3. Placeholder {3} supplies the company for all three rows.
            BaseDatosLocal.Ejecutar("INSERT INTO dbo.PolizaAlumno (PolizaID, AlumnoID, NroCertificado, PolizaAceptada, EmpresaID) " +
                "VALUES ({0}, {1}, 'C-1', false, {3}), ({0}, {1}, 'C-2', true, {3}), ({0}, {2}, 'C-3', false, {3}) RETURNING 1",
                poliza, aceptante.AlumnoID, rechazante.AlumnoID, BaseDatosLocal.Empresa);

            var lista = new CNMatricula(sesion).mpObtenerAlumnosMatriculadosPorGrupo(periodo, 1, carrera, 0, 1, "1", CNEnumeraciones.enEstadoMatricula.enRegulares, CNEnumeraciones.enEstadoMateria.enExcluirAlumnosCargo);

            var acepto = lista.Single(x => x.AlumnoID == aceptante.AlumnoID);
            // The accepted certificate wins over the rejected one, giving "Aceptada" and P-77 +
            // "-" + C-2.
            Assert.Equal("Aceptada", acepto.EstadoCertificadoPoliza);
            Assert.Equal("P-77-C-2", acepto.NroCertificadoPoliza);
            Assert.Equal("Rechazada", lista.Single(x => x.AlumnoID == rechazante.AlumnoID).EstadoCertificadoPoliza);
        }

        [Fact]
        public void LaListaDeRegularesYRetiradosTraeAlRetiradoYNoAlAnulado()
        {
            var sesion = mlSesion();
            short periodo = mlPeriodo(), carrera = mlCarrera("02");
            int plan = mlGrupo(periodo, carrera, "1", mlMateria("BAR Y COCTELERIA", "C"));
            var regular = mlAlumno();
            var retirado = mlAlumno();
            var anulado = mlAlumno();
            mlMatricular(sesion, regular.AlumnoID, periodo, carrera, plan, "1");
            int matRetirado = mlMatricular(sesion, retirado.AlumnoID, periodo, carrera, plan, "1");
            int matAnulado = mlMatricular(sesion, anulado.AlumnoID, periodo, carrera, plan, "1");
            // Retirado '2' y anulado '3' (enEstadoMatriculaBD).
            BaseDatosLocal.Ejecutar("UPDATE dbo.Matricula SET EstadoID = CASE WHEN MatriculaID = {0} THEN '2' ELSE '3' END " +
                "WHERE MatriculaID IN ({0}, {1}) RETURNING MatriculaID", matRetirado, matAnulado);

            // enRegularesRetirados keeps the regular and withdrawn students and leaves out the
            // cancelled one.
            var lista = new CNMatricula(sesion).mpTraerListaAlumnosMatricula(periodo, 1, carrera, 0, 1, "1", CNEnumeraciones.enEstadoMatricula.enRegularesRetirados);

            Assert.Equal(new[] { regular.AlumnoID, retirado.AlumnoID }.OrderBy(x => x), lista.Select(x => x.AlumnoID).OrderBy(x => x));
        }

        #endregion

        #region Nómina oficial de matrícula

        [Fact]
        public void LaNominaDelGrupoSeGrabaConLosAlumnosAgregadosYLosQueNoSeMuestran()
        {
            var sesion = mlSesion();
            short periodo = mlPeriodo(), carrera = mlCarrera("02");
            short materia = mlMateria("ENOLOGIA", "C");
            int plan = mlGrupo(periodo, carrera, "1", materia);
            var primero = mlAlumno();
            var segundo = mlAlumno();
            var agregado = mlAlumno();
            mlMatricular(sesion, primero.AlumnoID, periodo, carrera, plan, "1");
            mlMatricular(sesion, segundo.AlumnoID, periodo, carrera, plan, "1");
            var cn = new CNNomina(sesion);

            // La lista de la nómina (EnrollmentRosterControl) trae a todos los matriculados, también los de matrícula
            // libre; la de alumnos regulares los deja fuera.
            Assert.True(new CNMatricula(sesion).mpActualizarAMatriculaLibre(carrera, segundo.AlumnoID, true));
            // With the Matriculado and Activa filters, both students come back, and only the
            // second is flagged MatriculaLibre.
            var lista = new CNMatricula(sesion).mpObtenerAlumnosMatriculadosPorGrupo(periodo, 1, carrera, 0, 1, "1", CNEnumeraciones.enEstadoMatricula.Matriculado, CNEnumeraciones.enEstadoMateria.Activa);
            Assert.Equal(new[] { primero.AlumnoID, segundo.AlumnoID }.OrderBy(x => x), lista.Select(x => x.AlumnoID).OrderBy(x => x));
            Assert.True(lista.Single(x => x.AlumnoID == segundo.AlumnoID).MatriculaLibre);
            // The regular-students filters drop the free-enrolment student, leaving only the
            // first.
            Assert.Equal(new[] { primero.AlumnoID }, new CNMatricula(sesion).mpObtenerAlumnosMatriculadosPorGrupo(periodo, 1, carrera, 0, 1, "1",
                CNEnumeraciones.enEstadoMatricula.enRegulares, CNEnumeraciones.enEstadoMateria.enExcluirAlumnosCargo).Select(x => x.AlumnoID));

            // Before any save, the roster lists the two enrolled students, none of them with a
            // RegNominaID.
            var nomina = cn.mlObtenerNomina(periodo, 1, carrera, 1, "1");
            Assert.Equal(new[] { primero.AlumnoID, segundo.AlumnoID }.OrderBy(x => x), nomina.Select(x => x.AlumnoID).OrderBy(x => x));
            Assert.All(nomina, x => Assert.Null(x.RegNominaID));
            Assert.Equal(new DateTime(2092, 3, 2), nomina[0].FechaInicio);

            // Como la graba la lista de la nómina (EnrollmentRosterControl): el segundo no se muestra y se agrega uno a mano.
            var grabar = nomina.Select(x => new ENTNominaAcademica { AlumnoID = x.AlumnoID, PeriodoID = periodo, SemestreID = 1, CarreraID = carrera, TurnoID = 1, SeccionID = "1", AlumnoAdicional = "0", VisualizarSN = x.AlumnoID != segundo.AlumnoID }).ToList();
            grabar.Add(new ENTNominaAcademica { AlumnoID = agregado.AlumnoID, PeriodoID = periodo, SemestreID = 1, CarreraID = carrera, TurnoID = 1, SeccionID = "1", AlumnoAdicional = "1", VisualizarSN = true });
            // The first save inserts the three rows.
            Assert.True(cn.mlGrabarNomina(grabar), string.Join(" ", sesion.ErrorMsg));
            // Saving the same list a second time must not add rows: the roster below still has
            // exactly three students.
            Assert.True(cn.mlGrabarNomina(grabar), string.Join(" ", sesion.ErrorMsg));

            nomina = cn.mlObtenerNomina(periodo, 1, carrera, 1, "1");
            Assert.Equal(3, nomina.Count);
            Assert.All(nomina, x => Assert.NotNull(x.RegNominaID));
            Assert.False(nomina.Single(x => x.AlumnoID == segundo.AlumnoID).VisualizarSN);
            // The hand-added student has no matrícula, so MatriculaID reads 0.
            Assert.Equal(0, nomina.Single(x => x.AlumnoID == agregado.AlumnoID).MatriculaID);
            // gFilasOriginales is static, so every CNNomina shares it. The test expects it to hold
            // the three rows just read.
            Assert.Equal(3, CNNomina.gFilasOriginales.Count);

            // Las materias matriculadas de los alumnos de la nómina; la plantilla marca las aprobadas (EstadoRegistroID 5).
            mlHistorial(primero.AlumnoID, periodo, carrera, materia, 13);
            mlHistorial(segundo.AlumnoID, periodo, carrera, materia, 9);
            // AlumnoIDs go in as one comma-separated string. The added student has no matrícula
            // and brings no rows.
            var materias = new CNMatricula(sesion).mpObtenerMateriasMatriculadasAlumnosLista(periodo, 1, carrera, 0, 1, "1", primero.AlumnoID + "," + segundo.AlumnoID + "," + agregado.AlumnoID);
            Assert.Equal(new[] { primero.AlumnoID, segundo.AlumnoID }.OrderBy(x => x), materias.Select(x => x.AlumnoID).OrderBy(x => x));
            Assert.Equal(5, materias.Single(x => x.AlumnoID == primero.AlumnoID && x.MateriaID == materia).EstadoRegistroID);
            Assert.Equal(1, materias.Single(x => x.AlumnoID == segundo.AlumnoID).EstadoRegistroID);
        }

        [Fact]
        public void UnaNominaSinAlumnosNoSeGraba()
        {
            var sesion = mlSesion();
            // An empty list is refused with a message rather than treated as a successful save.
            Assert.False(new CNNomina(sesion).mlGrabarNomina(new List<ENTNominaAcademica>()));
            Assert.NotEmpty(sesion.ErrorMsg);
        }

        #endregion

        #region Cambios de matrícula por un trámite

        [Fact]
        public void ElTramiteAgregaCambiaYQuitaMateriasDeLaMatricula()
        {
            var sesion = mlSesion();
            short periodo = mlPeriodo(), carrera = mlCarrera("02");
            short base1 = mlMateria("FRANCES", "C");
            int plan = mlGrupo(periodo, carrera, "1", base1);
            var alumno = mlAlumno();
            int matriculaID = mlMatricular(sesion, alumno.AlumnoID, periodo, carrera, plan, "1");
            short agregada = mlMateria("PASTELERIA", "C");
            var cn = new CNMatricula(sesion);
            var detalle = cn.mpObtenerDetalleMatriculaDesdeBaseDeDatos(matriculaID);

            // Como las graba EnrollmentDetailForm: la existente cambia de sección y se agrega otra (MatriculaDetalleID 0).
            detalle[0].SeccionID = "2";
            detalle[0].TurnoID = 1;
            detalle.Add(new ENTMatriculaDetalle { MatriculaDetalleID = 0, MatriculaID = matriculaID, MateriaID = agregada, SemestreID = 1, TurnoID = 1, SeccionID = "1", EstadoMateriaID = "1" });
            Assert.True(cn.mpGrabarMatriculaDetalle(detalle), string.Join(" ", sesion.ErrorMsg));

            var grabado = cn.mpObtenerDetalleMatriculaDesdeBaseDeDatos(matriculaID);
            Assert.Equal("2", grabado.Single(x => x.MateriaID == base1).SeccionID);
            Assert.Contains(grabado, x => x.MateriaID == agregada);

            // Quitar la materia borra también sus notas y asistencias.
            mlNotaYAsistencia(alumno.AlumnoID, periodo, carrera, agregada, "1");
            // The detail row is picked by matrícula, subject, semester, turno and section.
            Assert.True(cn.mpEliminarMatriculaDetalle(new PlanBasicoAux { MatriculaID = matriculaID, MateriaID = agregada, SemestreID = 1, TurnoID = 1, SeccionID = "1" }));
            Assert.DoesNotContain(cn.mpObtenerDetalleMatriculaDesdeBaseDeDatos(matriculaID), x => x.MateriaID == agregada);
            Assert.Empty(cn.mlExistenNotasOAsistenciasCargadas(alumno.AlumnoID, new PlanBasicoAux { PeriodoID = periodo, SemestreID = 1, CarreraID = carrera, TurnoID = 1, SeccionID = "1", MatriculaID = matriculaID }));
        }

        [Fact]
        public void UnDetalleSinEstadoOSinSeccionNoSeGraba()
        {
            var sesion = mlSesion();
            var cn = new CNMatricula(sesion);
            var detalle = new List<ENTMatriculaDetalle>
            {
                new ENTMatriculaDetalle { MateriaID = 1, SemestreID = 1, TurnoID = 1, SeccionID = "1", EstadoMateriaID = " " },
                new ENTMatriculaDetalle { MateriaID = 2, SemestreID = 1, TurnoID = 1, SeccionID = string.Empty, EstadoMateriaID = "1" }
            };

            Assert.False(cn.mpGrabarMatriculaDetalle(detalle));

            // Both rows are reported in one call, numbered from 1 by list position, so every row
            // is checked before the save fails.
            Assert.Equal(new[] { "Falta indicar el estado Matricula, Registro 1, favor de indicarlo.", "Favor de completar los datos requeridos en el detalle de la matricula, Registro 2" }, sesion.ErrorMsg);
        }

        [Fact]
        public void ElCambioDeCarreraCuentaLoPagadoYQuitaLasCuotasAnuladas()
        {
            var sesion = mlSesion();
            short periodo = mlPeriodo(), carrera = mlCarrera("02");
            int plan = mlGrupo(periodo, carrera, "1", mlMateria("CATERING", "C"));
            int plantilla = mlPlantilla(carrera);
            var alumno = mlAlumno();
            var cn = new CNMatricula(sesion);
            var cnPlanPago = new CNPlanPago(sesion);
            var cuotas = cnPlanPago.mlGeneracionPlanPagoEntidad(CNEnumeraciones.enTipoPlanPago.PlantillaPlanPago, periodo, plantilla, carrera, 1, 1, "000");
            int matriculaID = cn.mpGrabarDatos(mlMatricula(alumno.AlumnoID, periodo, carrera, plan, "1"), string.Empty,
                mlDetalle(cn.mpMateriasParaMatricular(periodo, 1, carrera, 1, "1", alumno.AlumnoID)), mlPlanPago(alumno.AlumnoID, cuotas), string.Empty, BaseDatosLocal.Empresa);
            Assert.True(matriculaID > 0, string.Join(" ", sesion.ErrorMsg));
            // La matrícula (150) ya se pagó.
            BaseDatosLocal.Ejecutar("UPDATE dbo.PlanPagoAlumno SET SaldoCuota = 0 WHERE MatriculaID = {0} AND NroCuota = 0 RETURNING 1", matriculaID);

            // Only cuota 0 was settled, so the amount paid is its 150.
            Assert.Equal(150m, cnPlanPago.mpCalcularPagosRealizadosParaCambioCarrera(matriculaID));

            var pagos = cn.mpObtenerPlanPagoAlumnoXMatricula(matriculaID);
            var pagada = pagos.Single(x => x.NroCuota == 0);
            // Every installment except cuota 0 is marked AnuladoPorCambioOpla. The new pension,
            // with PlanPagoID 0, is added for insertion.
            pagos.Where(x => x.NroCuota > 0).ToList().ForEach(x => x.EstadoID = CNEnumeraciones.enEstadoPlanPago.AnuladoPorCambioOpla);
            pagos.Add(new ENTPlanPagoAlumno { PlanPagoID = 0, MatriculaID = matriculaID, AlumnoID = alumno.AlumnoID, TipoPagoID = 2, NroCuota = 1, DescripcionPago = "PENSION NUEVA CARRERA", FechaVencimiento = new DateTime(2092, 4, 5), MontoCuota = 380, SaldoCuota = 380, MesID = 4 });
            Assert.True(cnPlanPago.mpGrabarListaPlanPagoAlumno(pagos), string.Join(" ", sesion.ErrorMsg));

            var quedan = cn.mpObtenerPlanPagoAlumnoXMatricula(matriculaID);
            // The annulled installments are removed: cuota 0 with balance 0 and the new 380
            // pension remain. The paid row keeps its PlanPagoID.
            Assert.Equal(new[] { 0m, 380m }, quedan.OrderBy(x => x.NroCuota).Select(x => x.SaldoCuota));
            Assert.Equal(pagada.PlanPagoID, quedan.Single(x => x.NroCuota == 0).PlanPagoID);

            // Una cuota con pagos no se quita.
            pagada.EstadoID = CNEnumeraciones.enEstadoPlanPago.AnuladoPorCambioOpla;
            // Annulling an installment with payments fails with a single message.
            Assert.False(cnPlanPago.mpGrabarListaPlanPagoAlumno(new List<ENTPlanPagoAlumno> { pagada }));
            Assert.Contains("tiene pagos", sesion.ErrorMsg.Single());
        }

        #endregion

        #region Acta oficial de notas

        [Fact]
        public void ElActaOficialTraeLosAlumnosLasMateriasYLasNotasDelGrupo()
        {
            var sesion = mlSesion();
            short periodo = mlPeriodo(), carrera = mlCarrera("02");
            short cocina = mlMateria("COCINA PERUANA", "C"), bar = mlMateria("BAR Y COCTELERIA", "C");
            int plan = mlGrupo(periodo, carrera, "1", cocina, bar);
            var asistente = mlAlumno();
            var faltante = mlAlumno();
            mlMatricular(sesion, asistente.AlumnoID, periodo, carrera, plan, "1");
            mlMatricular(sesion, faltante.AlumnoID, periodo, carrera, plan, "1");
            // The first student's 7.6 fails against 11 and their 15 passes. The second student
            // gets a history row in cocina only, with 14.
            mlHistorial(asistente.AlumnoID, periodo, carrera, cocina, 7.6m);
            mlHistorial(asistente.AlumnoID, periodo, carrera, bar, 15);
            mlHistorial(faltante.AlumnoID, periodo, carrera, cocina, 14);
            // Sets 20% attendance on every history row of the second student.
            BaseDatosLocal.Ejecutar("UPDATE dbo.AlumnoHistorico SET PorAsistencia = 20 WHERE AlumnoID = {0} RETURNING 1", faltante.AlumnoID);

            var acta = new CNProcesosAcademicos(sesion).mlGenerarActaOficial(periodo, 1, carrera, 1, "1", CNEnumeraciones.enEstadoEstadoMatricula.enSoloRegulares, CNEnumeraciones.enEFSRT.Todas);

            Assert.NotNull(acta);
            // Both students are regular and counted.
            Assert.Equal(2, acta.CantMatriculados);
            Assert.Equal("RD 0412-2015", acta.NroAutCarrera);
            Assert.Equal(new[] { bar, cocina }.OrderBy(x => x), acta.ListaMaterias.Select(x => x.MateriaID).OrderBy(x => x));
            // The acta's start date is the period's 2092-03-01, not the group's 03-02.
            Assert.Equal(new DateTime(2092, 3, 1), acta.FechaInicioPeriodo);
            // Two students times two subjects gives 2 × 2 = 4 rows, including the one without
            // history.
            Assert.Equal(4, acta.ListaAlumnosNotaAsistencia.Count);
            // The grade 7.6 is expected as the two-digit text "08".
            Assert.Equal("08", acta.ListaAlumnosNotaAsistencia.Single(x => x.AlumnoID == asistente.AlumnoID && x.MateriaID == cocina).NotaFinal);
            // Con asistencia bajo el porcentaje de inasistencias la nota es "00"; sin historial, no hay nota.
            Assert.Equal("00", acta.ListaAlumnosNotaAsistencia.Single(x => x.AlumnoID == faltante.AlumnoID && x.MateriaID == cocina).NotaFinal);
            Assert.Null(acta.ListaAlumnosNotaAsistencia.Single(x => x.AlumnoID == faltante.AlumnoID && x.MateriaID == bar).NotaFinal);
        }

        [Fact]
        public void UnGrupoSinAlumnosNoTieneActa()
        {
            var sesion = mlSesion();
            short periodo = mlPeriodo(), carrera = mlCarrera("02");
            mlGrupo(periodo, carrera, "1", mlMateria("ALMACEN", "C"));

            // With no enrolled students, the acta is null and ErrorMsg says why.
            Assert.Null(new CNProcesosAcademicos(sesion).mlGenerarActaOficial(periodo, 1, carrera, 1, "1", CNEnumeraciones.enEstadoEstadoMatricula.enSoloRegulares, CNEnumeraciones.enEFSRT.Todas));
            Assert.Contains("No Existen Alumnos Matriculados y Regulares", sesion.ErrorMsg);
        }

        #endregion

        #region Estadísticas de matrícula

        [Fact]
        public void LasEstadisticasCuentanLasMatriculasNuevasYAntiguasDelPeriodo()
        {
            var sesion = mlSesion();
            short anterior = mlPeriodo(), periodo = mlPeriodo(), carrera = mlCarrera("02");
            int planAnterior = mlGrupo(anterior, carrera, "1", mlMateria("GESTION", "C"));
            int plan = mlGrupo(periodo, carrera, "1", mlMateria("GESTION II", "C"));
            var antiguo = mlAlumno();
            var nuevo = mlAlumno();
            // The first student was also enrolled in an earlier period; the second is enrolled
            // only in this one.
            mlMatricular(sesion, antiguo.AlumnoID, anterior, carrera, planAnterior, "1");
            mlMatricular(sesion, antiguo.AlumnoID, periodo, carrera, plan, "1");
            mlMatricular(sesion, nuevo.AlumnoID, periodo, carrera, plan, "1");
            var cn = new CNReportes(sesion);

            // Counts by the user of the session that saved all three matrículas. Filtered to the
            // current period, the test expects one new and one returning student.
            var porUsuario = cn.mpMatriculadosXUsuarioDetallado(sesion.UsuarioID, periodo, null, null);
            Assert.Equal(1, porUsuario.Sum(x => x.CantNuevos));
            Assert.Equal(1, porUsuario.Sum(x => x.CantAntiguos));

            var periodos = new List<ENTPeriodo> { new ENTPeriodo { PeriodoID = periodo } };
            // Filtering by period and career with strIncluirTodos and empty strings is expected to
            // return both students of the period.
            var matriculas = cn.mpDHBObtenerAlumnosMatriculadosAll(periodos, new List<ENTCarrera> { new ENTCarrera { CarreraID = carrera } }, Comun.strIncluirTodos, string.Empty, string.Empty);
            Assert.Equal(new[] { antiguo.AlumnoID, nuevo.AlumnoID }.OrderBy(x => x), matriculas.Select(x => x.EstudianteID.Value).OrderBy(x => x));
            // Only the student with no earlier matrícula is marked "S" as new to the career.
            Assert.Equal("S", matriculas.Single(x => x.EstudianteID == nuevo.AlumnoID).AlumnoNuevoCarrera);
            var tasa = cn.mpDHBTasaMatricula(matriculas, periodos).Single();
            // Both matrículas of the period count toward the career-semester total of 2.
            Assert.Equal(2, tasa.CantMatrPerCarSem);
        }

        #endregion
    }
}
