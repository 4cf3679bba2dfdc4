/*
 * Runs the grades module against a local database. Each test builds its own group through mlGrupo:
 * a career, a subject, a study plan whose detail row is assigned to teacher 1, and enrolled
 * students. The test then calls the CN business classes the way the screens do and checks what
 * they return or write. Most tests chain two helpers: mlCrearCriterios creates a unit's criteria,
 * then mlCargarNotas loads grades for one criterion, matched to the students by position. Some
 * tests must set static state first, namely WinAppSession.pAppSession or the convalidation
 * originals list, before calling code that reads it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppNeg;
using Xunit;

namespace LANLENOR.Tests
{
    // Módulo de notas: cada trabajo por los métodos CN que llaman sus pantallas, con un grupo (carrera, materia,
    // plan de estudios con su docente) y alumnos matriculados que hace cada prueba.
    public class NotasTests
    {
        /// <summary>
        /// Keys of one test group. The defaults for SemestreID, TurnoID and SeccionID match the
        /// literal 1, 1 and 'A' that mlGrupo writes into the plan and the enrollments, so changing
        /// one side means changing the other.
        /// </summary>
        private sealed class Grupo
        {
            /// <summary>
            /// Stored as short because mlGrupo casts each generated id to integer in SQL and
            /// converts it with Convert.ToInt16.
            /// </summary>
            public short PeriodoID, CarreraID, MateriaID;
            public byte SemestreID = 1, TurnoID = 1;
            public string SeccionID = "A";
            /// <summary>
            /// The plan detail row that ties the subject to teacher 1; mlFilaPlan passes it on as a
            /// string.
            /// </summary>
            public int PlanEstudiosDetalleID;
            /// <summary>
            /// Student ids in creation order. Index i receives the i-th grade given to
            /// mlCargarNotas and got the i-th surname in mlGrupo.
            /// </summary>
            public List<int> Alumnos = new List<int>();
        }

        /// <summary>
        /// Returns a random eight-digit string used as a career name suffix, a document number or
        /// an act number.
        /// </summary>
        private static string mlNroUnico()
        {
            // The remainder modulo 90,000,000 plus 10,000,000 stays between 10000000 and 99999999.
            // For example, a hash of -123456789 becomes 123456789, then 33456789, then 43456789.
            return (Math.Abs(Guid.NewGuid().GetHashCode()) % 90000000 + 10000000).ToString();
        }

        // Parámetros de notas que la empresa sembrada deja vacíos: la prueba pone los suyos donde falten.
        private static void mlParametrosNotas()
        {
            // Only rows of the seeded company whose Valor is an empty string are filled, so values
            // that are already configured stay as they are. RETURNING 0 gives Ejecutar a single
            // value back.
            BaseDatosLocal.Ejecutar(
                "UPDATE dbo.ConfiguracionSistema c SET Valor = v.valor FROM (VALUES ('00068', '11'), ('00065', '30'), ('00051', 'Unidad'), " +
                "('00054', '3'), ('00138', '20')) AS v(cod, valor) WHERE c.EmpresaID = {0} AND c.Codigo = v.cod AND c.Valor = '' RETURNING 0",
                BaseDatosLocal.Empresa);
            // The static configuration is reset and then reloaded through a fresh session after
            // the update, so later CN calls run with the filled values.
            CNLogin.pConfiguracionSistema = null;
            new CNLogin(BaseDatosLocal.Sesion()).mpCargarParametrosDeSistema();
        }

        /// <summary>
        /// Inserts in dependency order, each insert feeding its returned id to the next: career,
        /// subject, plan, plan detail, then for each student the student, the enrollment and the
        /// enrolled subject. cantidadAlumnos may be 0 and can be at most four, the size of the
        /// surname array.
        /// </summary>
        private static Grupo mlGrupo(int cantidadAlumnos)
        {
            // Parameters come first, so every CN call made later on this group already reads them.
            mlParametrosNotas();
            var g = new Grupo();
            // Takes the lowest existing period; the ::integer cast keeps the returned value
            // convertible to short.
            g.PeriodoID = Convert.ToInt16(BaseDatosLocal.Ejecutar("SELECT MIN(PeriodoID)::integer FROM dbo.Periodo"));
            // The random suffix makes each run insert a different career name; the career is of
            // type 'P' with 2 default units.
            g.CarreraID = Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Carrera (NombreCarrera, TipoCarreraID, CantUnidadesXDefecto, EmpresaID) VALUES ({0}, 'P', 2, {1}) RETURNING CarreraID::integer",
                "GASTRONOMIA " + mlNroUnico(), BaseDatosLocal.Empresa));
            g.MateriaID = Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Materia (CodigoMateria, NombreMateria, CarreraID, EmpresaID) VALUES ('COC1', 'COCINA BASICA', {0}, {1}) RETURNING MateriaID::integer",
                g.CarreraID, BaseDatosLocal.Empresa));
            // The plan runs from the first day of the current year to six months later. Semester
            // 1, shift 1 and section 'A' match the Grupo defaults.
            int plan = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.PlanEstudios (PeriodoID, CarreraID, SemestreID, TurnoID, SeccionID, AliasSeccion, SucursalID, FechaInicio, FechaFin, EmpresaID) " +
                "VALUES ({0}, {1}, 1, 1, 'A', 'A', 1, date_trunc('year', CURRENT_DATE), date_trunc('year', CURRENT_DATE) + interval '6 months', {2}) RETURNING PlanEstudiosID",
                g.PeriodoID, g.CarreraID, BaseDatosLocal.Empresa);
            // Teacher 1 is assigned here, which is why later tests look up PersonalID 1 and ask
            // the load control about teacher 1.
            g.PlanEstudiosDetalleID = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.PlanEstudiosDetalle (PlanEstudiosID, MateriaID, DocenteID, EmpresaID) VALUES ({0}, {1}, 1, {2}) RETURNING PlanEstudiosDetalleID",
                plan, g.MateriaID, BaseDatosLocal.Empresa);
            // Alphabetical surnames make the first student APAZA, which the report test expects as
            // "APAZA QUISPE ANA".
            string[] apellidos = { "APAZA", "BELLIDO", "CCAHUANA", "DELGADO" };
            for (int i = 0; i < cantidadAlumnos; i++)
            {
                // All students share the second surname and first name; only the document number
                // and the first surname differ.
                int alumno = (int)BaseDatosLocal.Ejecutar(
                    "INSERT INTO dbo.Alumno (NroDocumento, ApellidoPaterno, ApellidoMaterno, Nombres, Sexo, FechaNacimiento, Email, EmpresaID) " +
                    "VALUES ({0}, {1}, 'QUISPE', 'ANA', 'F', '2004-05-17', 'ana@correo.local', {2}) RETURNING AlumnoID",
                    mlNroUnico(), apellidos[i], BaseDatosLocal.Empresa);
                // The enrollment uses the plan's semester, shift and section with status '1'.
                int matricula = (int)BaseDatosLocal.Ejecutar(
                    "INSERT INTO dbo.Matricula (AlumnoID, PeriodoID, CarreraID, SemestreID, TurnoID, SeccionID, PlanEstudiosID, FechaMatricula, EstadoID, ModoEstudioID, EmpresaID) " +
                    "VALUES ({0}, {1}, {2}, 1, 1, 'A', {3}, CURRENT_DATE, '1', '1', {4}) RETURNING MatriculaID",
                    alumno, g.PeriodoID, g.CarreraID, plan, BaseDatosLocal.Empresa);
                // Enrolls the student in the group's subject. The returned id is not kept.
                BaseDatosLocal.Ejecutar(
                    "INSERT INTO dbo.MatriculaDetalle (MatriculaID, MateriaID, SemestreID, TurnoID, SeccionID, EstadoMateriaID, EmpresaID) " +
                    "VALUES ({0}, {1}, 1, 1, 'A', '1', {2}) RETURNING MatriculaDetalleID",
                    matricula, g.MateriaID, BaseDatosLocal.Empresa);
                // Added only after all three inserts for the student have run.
                g.Alumnos.Add(alumno);
            }
            return g;
        }

        /// <summary>
        /// Builds the plan detail row that the automatic creation takes as input. RegistroNotasID
        /// keeps its default, so a test that wants the duplicate check sets it afterwards.
        /// </summary>
        private static ENTGetPlanEstudiosDetalleXCamposTodos_Result mlFilaPlan(Grupo g)
        {
            return new ENTGetPlanEstudiosDetalleXCamposTodos_Result
            {
                PeriodoID = g.PeriodoID, CarreraID = g.CarreraID, SemestreID = g.SemestreID, MateriaID = g.MateriaID, TurnoID = g.TurnoID,
                SeccionID = g.SeccionID, DocenteID = 1, PlanEstudiosDetalleID = g.PlanEstudiosDetalleID.ToString(), NombreMateria = "COCINA BASICA"
            };
        }

        /// <summary>
        /// Two grade types: P with order 1 and E with order 2. Tests that sort criteria by OrdenID
        /// expect P before E.
        /// </summary>
        private static List<ENTTGEN> mlTiposNota()
        {
            return new List<ENTTGEN>
            {
                new ENTTGEN { CampoID = "P", Descripcion = "Práctica", OrdenID = 1 },
                new ENTTGEN { CampoID = "E", Descripcion = "Examen", OrdenID = 2 },
            };
        }

        // Crea con el asistente de registros automáticos la unidad dada con los tipos de nota de la prueba y
        // devuelve los criterios del grupo, como los lee el árbol del registro de notas.
        private static List<ENTGetUnidadesCriterios_Result> mlCrearCriterios(Grupo g, byte unidad)
        {
            // One session serves both the creation and the read, so its ErrorMsg ends up in the
            // assertion message if creation fails.
            var s = BaseDatosLocal.Sesion();
            // The unit's end date is one week from today; the first test reads it back from the
            // unit header.
            Assert.True(new CNNotas(s).mpCrearRegistrosAutomaticamente(new List<ENTGetPlanEstudiosDetalleXCamposTodos_Result> { mlFilaPlan(g) },
                mlTiposNota(), unidad, DateTime.Today, DateTime.Today.AddDays(7)), string.Join(";", s.ErrorMsg));
            // The last argument is 0 here rather than the unit number. The tests read every
            // criterion of the group this way.
            return new CNCriterioNota(s).mpObtenerCriterioUnidad(g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, g.TurnoID, g.SeccionID, 0);
        }

        // Carga las notas del criterio como GradeEntryForm.GuardarAsistencia: lee antes las del criterio.
        private static bool mlCargarNotas(Grupo g, ENTGetUnidadesCriterios_Result criterio, CNNotasDetalle cn, params decimal?[] notas)
        {
            // Reads the criterion's current rows first. With them, mpObtenerDetalleNotaIDGen
            // returns the existing row id for a student who already has a grade and 0 otherwise,
            // so saving again updates those rows instead of adding new ones.
            var leidas = cn.mpObtenerRegistroDetalleNotaGen(criterio.RegistroNotasID, criterio.CriterioID);
            // Grade i goes to Alumnos[i]. Null grades are dropped only after their index has been
            // used, so positions stay aligned: (14, 9.5, null) yields two rows, one for student 0
            // and one for student 1.
            var filas = notas.Select((n, i) => new ENTRegistroNotaDetalleGen
            {
                RegistroNotasDetalleID = cn.mpObtenerDetalleNotaIDGen(g.Alumnos[i], leidas), RegistroNotasID = criterio.RegistroNotasID,
                CriterioID = criterio.CriterioID, AlumnoID = g.Alumnos[i], Nota = n
            }).Where(f => f.Nota != null).ToList();
            // The unit comes from the criterion. Passing no grades sends an empty list, which the
            // save rejects.
            return cn.mpGrabar(filas, g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, g.TurnoID, g.SeccionID, criterio.UnidadID);
        }

        [Fact]
        public void LosCriteriosSeCreanAutomaticamenteSinRepetirseEnLaUnidadNiSinDocente()
        {
            // A group with no students is enough, because only criteria and headers are checked.
            var g = mlGrupo(0);
            var criterios = mlCrearCriterios(g, 1);

            // Sorting by OrdenID gives the types in the order mlTiposNota lists them.
            Assert.Equal(new[] { "P", "E" }, criterios.OrderBy(c => c.OrdenID).Select(c => c.TipoCriterioID));
            // Both criteria hang from one header, so a unit gets a single RegistroNotasID.
            Assert.Single(criterios.Select(c => c.RegistroNotasID).Distinct());
            // The criterion description comes from the type's Descripcion and is stored in
            // uppercase.
            Assert.Equal("PRÁCTICA", criterios.Single(c => c.TipoCriterioID == "P").DescripcionCriterio);
            // Unit 1 must have exactly one header, and its end date is the one passed to the
            // creation.
            var cabecera = new CNNotas(BaseDatosLocal.Sesion()).mpObtenerFechasUnidad(g.PeriodoID, g.CarreraID, g.SemestreID, g.MateriaID, g.TurnoID, g.SeccionID, 1).Single();
            Assert.Equal(DateTime.Today.AddDays(7), cabecera.FechaFin);

            // La misma unidad otra vez: cada tipo ya registrado se rechaza y no se crea nada.
            var s = BaseDatosLocal.Sesion();
            var fila = mlFilaPlan(g);
            // Carrying the existing header id makes the second run meet the criteria that were
            // already registered.
            fila.RegistroNotasID = criterios[0].RegistroNotasID;
            Assert.False(new CNNotas(s).mpCrearRegistrosAutomaticamente(new List<ENTGetPlanEstudiosDetalleXCamposTodos_Result> { fila }, mlTiposNota(), 1,
                DateTime.Today, DateTime.Today.AddDays(7)));
            // One message per type already registered: two, for P and E.
            Assert.Equal(2, s.ErrorMsg.Count(m => m.Contains("ya se registro dicho criterio")));
            // Una materia sin docente tampoco.
            fila = mlFilaPlan(g);
            // Unit 2 is used so that the duplicate check does not apply, leaving the missing
            // teacher as the reason for rejection.
            fila.DocenteID = 0;
            Assert.False(new CNNotas(s).mpCrearRegistrosAutomaticamente(new List<ENTGetPlanEstudiosDetalleXCamposTodos_Result> { fila }, mlTiposNota(), 2,
                DateTime.Today, DateTime.Today.AddDays(7)));
            Assert.Contains(s.ErrorMsg, m => m.StartsWith("No se ha encontrado ningun profesor"));
            // Still two criteria: neither rejected call created anything.
            Assert.Equal(2, new CNCriterioNota(s).mpObtenerCriterioUnidad(g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, g.TurnoID, g.SeccionID, 0).Count);
        }

        [Fact]
        public void ElDocenteCargaLasNotasDeUnCriterioYVuelveALeerlas()
        {
            // Three students; the third is left without a grade in the first load.
            var g = mlGrupo(3);
            var criterio = mlCrearCriterios(g, 1).Single(c => c.TipoCriterioID == "P");
            var cn = new CNNotasDetalle(BaseDatosLocal.Sesion());

            // The null grade produces no row for the third student.
            Assert.True(mlCargarNotas(g, criterio, cn, 14m, 9.5m, null), string.Join(";", cn.appSession.ErrorMsg));

            var leidas = cn.mpObtenerRegistroDetalleNotaGen(criterio.RegistroNotasID, criterio.CriterioID);
            Assert.Equal(14m, cn.mpObtenerNotaAlumnoGen(g.Alumnos[0], leidas));
            Assert.Equal(9.5m, cn.mpObtenerNotaAlumnoGen(g.Alumnos[1], leidas));
            // A student with no row reads as null, and his detail id is 0.
            Assert.Null(cn.mpObtenerNotaAlumnoGen(g.Alumnos[2], leidas));
            Assert.NotEqual(0, cn.mpObtenerDetalleNotaIDGen(g.Alumnos[0], leidas));
            Assert.Equal(0, cn.mpObtenerDetalleNotaIDGen(g.Alumnos[2], leidas));
            // Las del otro criterio de la unidad siguen vacías.
            var otro = new CNCriterioNota(BaseDatosLocal.Sesion()).mpObtenerCriterioUnidad(g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, g.TurnoID, g.SeccionID, 1)
                .Single(c => c.TipoCriterioID == "E");
            // The E criterion shares the header but has no rows of its own.
            Assert.Empty(cn.mpObtenerRegistroDetalleNotaGen(otro.RegistroNotasID, otro.CriterioID));

            // Se vuelve a grabar con el alumno que faltaba: solo su nota es nueva.
            Assert.True(mlCargarNotas(g, criterio, cn, 14m, 9.5m, 17m));
            leidas = cn.mpObtenerRegistroDetalleNotaGen(criterio.RegistroNotasID, criterio.CriterioID);
            // Three rows after the second save: the first two students were updated and only the
            // third was inserted.
            Assert.Equal(3, leidas.Count);
            Assert.Equal(17m, cn.mpObtenerNotaAlumnoGen(g.Alumnos[2], leidas));
        }

        [Fact]
        public void UnaNotaMayorQueVeinteOUnaListaVaciaNoSeGraban()
        {
            // Two students, so the second grade lands on row 2 of the message.
            var g = mlGrupo(2);
            var criterio = mlCrearCriterios(g, 1).First();
            var cn = new CNNotasDetalle(BaseDatosLocal.Sesion());

            // A single grade above 20 rejects the whole list, including the valid 12.
            Assert.False(mlCargarNotas(g, criterio, cn, 12m, 21m));
            // Single shows that the session's list holds only this message, and rows are counted
            // from 1.
            Assert.Equal("La Fila 2 tiene una nota superior al valor permitido", cn.appSession.ErrorMsg.Single());
            Assert.False(mlCargarNotas(g, criterio, cn));
            // The list again holds only the latest message, so each call leaves only its own
            // messages.
            Assert.Equal("No existen filas", cn.appSession.ErrorMsg.Single());
            // Neither rejected call wrote anything.
            Assert.Empty(cn.mpObtenerRegistroDetalleNotaGen(criterio.RegistroNotasID, criterio.CriterioID));
        }

        [Fact]
        public void UnCriterioSeCreaAManoSeBorraYLaUnidadSinCriteriosTambien()
        {
            var g = mlGrupo(1);
            var s = BaseDatosLocal.Sesion();
            var cnNotas = new CNNotas(s);
            // A unit 2 header and P criterion created by hand rather than by the assistant.
            var registro = new ENTRegistroNota
            {
                PeriodoID = g.PeriodoID, CarreraID = g.CarreraID, SemestreID = g.SemestreID, MateriaID = g.MateriaID, TurnoID = g.TurnoID,
                SeccionID = g.SeccionID, UnidadID = 2, TipoCriterioID = "P", DescripcionCriterio = "exposición", FechaProgramada = DateTime.Today
            };
            Assert.True(cnNotas.mpGrabarRegistroNotaYCriterio(registro), string.Join(";", s.ErrorMsg));
            // Saving the same record again is accepted and adds a second criterion instead of
            // failing.
            Assert.True(cnNotas.mpGrabarRegistroNotaYCriterio(registro));
            var cnCriterio = new CNCriterioNota(s);
            var criterios = cnCriterio.mpObtenerCriterioUnidad(g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, g.TurnoID, g.SeccionID, 2);
            // The two saves received order "1" and "2"; OrdenID is compared as text here.
            Assert.Equal(new[] { "1", "2" }, criterios.Select(c => c.OrdenID).OrderBy(o => o));
            // The description is uppercased, accented letters included.
            Assert.All(criterios, c => Assert.Equal("EXPOSICIÓN", c.DescripcionCriterio));

            // Sin tipo ni descripción no se graba.
            registro.TipoCriterioID = null;
            registro.DescripcionCriterio = " ";
            Assert.False(cnNotas.mpGrabarRegistroNotaYCriterio(registro));
            // Both checks run, and their messages come in this order. A blank description counts
            // as missing.
            Assert.Equal(new[] { "Seleccione tipo de criterio", "Ingrese la descripcion del criterio" }, s.ErrorMsg);

            // Un criterio más por CNCriterioNota, en la misma cabecera; luego se borran los criterios con sus notas.
            Assert.True(cnCriterio.mpGrabarDatosCriterioNota(new ENTCriterioNota
            {
                RegistroNotasID = criterios[0].RegistroNotasID, UnidadID = 2, OrdenID = 1, DescripcionCriterio = "examen", TipoCriterioID = "E",
                PesoCriterio = 50, FechaProgramada = DateTime.Today
            }), string.Join(";", s.ErrorMsg));
            criterios = cnCriterio.mpObtenerCriterioUnidad(g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, g.TurnoID, g.SeccionID, 2);
            Assert.Equal(3, criterios.Count);
            // Gives the first criterion a grade, so the deletion below also covers a criterion
            // that has grades.
            Assert.True(mlCargarNotas(g, criterios[0], new CNNotasDetalle(s), 13m));
            foreach (var c in criterios)
            {
                Assert.True(cnCriterio.mpBorrarCriterio(c.CriterioID));
            }
            // Queda la unidad sola (CriterioID 0), que se borra como registro de notas.
            var unidad = cnCriterio.mpObtenerCriterioUnidad(g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, g.TurnoID, g.SeccionID, 2).Single();
            // After every criterion is gone, the unit's header is still read as a row with
            // CriterioID 0 and no type.
            Assert.Equal(0, unidad.CriterioID);
            Assert.Null(unidad.TipoCriterioID);
            // Deleting the header by its id leaves nothing for the group in any unit.
            Assert.True(cnNotas.mpBorrarRegistroNotaID(unidad.RegistroNotasID));
            Assert.Empty(cnCriterio.mpObtenerCriterioUnidad(g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, g.TurnoID, g.SeccionID, 0));
        }

        [Fact]
        public void LasFechasDeUnaUnidadSeCambianYSuDescripcionSeConserva()
        {
            var g = mlGrupo(0);
            var s = BaseDatosLocal.Sesion();
            var cn = new CNNotas(s);
            // Unit 3 is created with weight 40 and a description; its dates are overwritten below.
            Assert.True(cn.mpGrabarDatosCabecera(new ENTRegistroNota
            {
                PeriodoID = g.PeriodoID, CarreraID = g.CarreraID, SemestreID = g.SemestreID, MateriaID = g.MateriaID, TurnoID = g.TurnoID,
                SeccionID = g.SeccionID, UnidadID = 3, PesoUnidad = 40, DescripcionUnidad = "Cocina fría", FechaInicio = DateTime.Today, FechaFin = DateTime.Today
            }));
            // An empty record is rejected for both unit and description, with the messages in this
            // order.
            Assert.False(cn.mpGrabarDatosCabecera(new ENTRegistroNota { UnidadID = 0, DescripcionUnidad = "" }));
            Assert.Equal(new[] { "Seleccione la unidad", "Ingrese la descripción de la unidad" }, s.ErrorMsg);

            // Only the dates are passed, so the test can check that the rest of the header
            // survives the change.
            Assert.True(cn.mpModificarFechasUnidad(g.PeriodoID, g.CarreraID, g.SemestreID, g.MateriaID, g.TurnoID, g.SeccionID, 3,
                new DateTime(2030, 4, 1), new DateTime(2030, 5, 15)));
            var unidad = cn.mpObtenerFechasUnidad(g.PeriodoID, g.CarreraID, g.SemestreID, g.MateriaID, g.TurnoID, g.SeccionID, 3).Single();
            Assert.Equal(new DateTime(2030, 4, 1), unidad.FechaInicio);
            Assert.Equal(new DateTime(2030, 5, 15), unidad.FechaFin);
            Assert.Equal("Cocina fría", unidad.DescripcionUnidad);
            Assert.Equal(40m, unidad.PesoUnidad);
            // Only unit 3 was created, so unit 1 returns no header.
            Assert.Empty(cn.mpObtenerFechasUnidad(g.PeriodoID, g.CarreraID, g.SemestreID, g.MateriaID, g.TurnoID, g.SeccionID, 1));
        }

        [Fact]
        public void UnaNotaCargadaSeModificaSeVaciaYVuelveADarse()
        {
            // Two students, but only the first gets a grade; the second is used for the
            // empty-to-value case.
            var g = mlGrupo(2);
            var criterio = mlCrearCriterios(g, 1).First();
            var detalle = new CNNotasDetalle(BaseDatosLocal.Sesion());
            Assert.True(mlCargarNotas(g, criterio, detalle, 10m));
            // The id of the first student's row, needed by the modify calls below.
            int id = detalle.mpObtenerDetalleNotaIDGen(g.Alumnos[0], detalle.mpObtenerRegistroDetalleNotaGen(criterio.RegistroNotasID, criterio.CriterioID));
            var cn = new CNNotas(BaseDatosLocal.Sesion());

            // Both the previous value (10) and the new one (12.5) are passed, and both appear in
            // the log entry.
            Assert.True(cn.mpModificarNota(criterio.RegistroNotasID, id, criterio.CriterioID, g.Alumnos[0], 10m, 12.5m));
            // El cambio queda en la bitácora de notas modificadas del docente.
            Assert.Contains(new CNReportes(BaseDatosLocal.Sesion()).mpObtenerLogModNotas(g.PeriodoID, 1),
                            x => x.AlumnoID == g.Alumnos[0] && x.NotaAnterior == 10m && x.NotaModificada == 12.5m);
            // Clears the grade; the row stays with a null Nota, and it is the criterion's only
            // row.
            Assert.True(cn.mpModificarNuevaNotaVacia(criterio.RegistroNotasID, id, criterio.CriterioID, g.Alumnos[0], 12.5m));
            var leidas = detalle.mpObtenerRegistroDetalleNotaGen(criterio.RegistroNotasID, criterio.CriterioID);
            Assert.Null(leidas.Single().Nota);
            // El alumno sin nota la recibe sin que exista su fila.
            Assert.True(cn.mpModificarNotaAnteriorVacia(criterio.RegistroNotasID, 0, criterio.CriterioID, g.Alumnos[1], 16m));
            leidas = detalle.mpObtenerRegistroDetalleNotaGen(criterio.RegistroNotasID, criterio.CriterioID);
            Assert.Equal(16m, detalle.mpObtenerNotaAlumnoGen(g.Alumnos[1], leidas));
        }

        [Fact]
        public void ElHistorialSeRehaceYSiElProcesoFallaAMitadQuedaElQueHabia()
        {
            var g = mlGrupo(1);
            // Moves the enrollment to section 'A1', the value that the group rebuild below cannot
            // handle.
            BaseDatosLocal.Ejecutar("UPDATE dbo.Matricula SET SeccionID = 'A1' WHERE AlumnoID = {0} RETURNING 0", g.Alumnos[0]);
            var cn = new CNHistoria(BaseDatosLocal.Sesion());

            // A rebuild for one student, with the group arguments left at 0 or empty; it produces
            // one history row.
            cn.mlProcesoActualizacionNota(g.PeriodoID, 0, 0, 0, string.Empty, g.Alumnos[0], CNEnumeraciones.enProcesoHistorial.enPorAlumno);
            Assert.Single(cn.mlObtenerHistoriaPorAlumnoID(g.Alumnos[0], g.CarreraID));

            // The group's rebuild stops after its deletes (a two-character section fails the single-character
            // conversion of the convalidation query); the history it had deleted is still there.
            Assert.Throws<FormatException>(() => cn.mlProcesoActualizacionNota(g.PeriodoID, g.CarreraID, 1, 1, "A1", 0, CNEnumeraciones.enProcesoHistorial.enPorGrupo));
            Assert.Single(cn.mlObtenerHistoriaPorAlumnoID(g.Alumnos[0], g.CarreraID));
        }

        [Fact]
        public void LaConvalidacionSeGrabaSeCorrigeYSeElimina()
        {
            var g = mlGrupo(1);
            var s = BaseDatosLocal.Sesion();
            var cn = new CNNotasDetalle(s);
            // A convalidated grade of 15 for the group's subject, not yet stored.
            var conv = new ENTRegistroNotaConvalidacion
            {
                PeriodoID = g.PeriodoID, SemestreID = g.SemestreID, CarreraID = g.CarreraID, MateriaID = g.MateriaID, AlumnoID = g.Alumnos[0],
                Nota = 15, TurnoID = g.TurnoID, SeccionID = g.SeccionID, FechaNota = DateTime.Today, Observaciones = "De otro instituto"
            };
            // With the static originals list empty, this save has nothing to compare against and
            // stores a new row.
            CNNotasDetalle.gFilasDetaNotaOriginalesConvalidacion.Clear();
            Assert.True(cn.mpGrabarConvalidacion(new List<ENTRegistroNotaConvalidacion> { conv }, CNEnumeraciones.enProcesos.Convalidacion), string.Join(";", s.ErrorMsg));

            // Filtered by student only, with the other filters at 0, empty or null. The read also
            // returns the subject name.
            var leida = cn.mpObtenerRegistroNotasConvalidacion(0, 0, 0, 0, 0, "", g.Alumnos[0], null).Single();
            Assert.Equal(15m, leida.Nota);
            Assert.Equal("COCINA BASICA", leida.NombreMateria);

            // Corregida contra lo leído: se actualiza, no se duplica.
            CNNotasDetalle.gFilasDetaNotaOriginalesConvalidacion.Clear();
            // The original row, with the stored id and grade 15, placed in the static list by
            // hand.
            CNNotasDetalle.gFilasDetaNotaOriginalesConvalidacion.Add(new ENTRegistroNotaConvalidacion
            {
                RegistroNotasConvalidacionID = leida.RegistroNotasConvalidacionID, PeriodoID = g.PeriodoID, SemestreID = g.SemestreID,
                CarreraID = g.CarreraID, MateriaID = g.MateriaID, Nota = 15, TurnoID = g.TurnoID, SeccionID = g.SeccionID, Observaciones = conv.Observaciones
            });
            // The edited row carries the same id as the original, so it is matched and updated.
            conv.RegistroNotasConvalidacionID = leida.RegistroNotasConvalidacionID;
            conv.Nota = 17;
            Assert.True(cn.mpGrabarConvalidacion(new List<ENTRegistroNotaConvalidacion> { conv }, CNEnumeraciones.enProcesos.Convalidacion));
            // Single confirms the update did not add a second row.
            Assert.Equal(17m, cn.mpObtenerRegistroNotasConvalidacion(0, 0, 0, 0, 0, "", g.Alumnos[0], null).Single().Nota);

            // As the screen does: loaded, edited and saved; the load is what the save compares against.
            CNNotasDetalle.gFilasDetaNotaOriginalesConvalidacion.Clear();
            // Only the read fills the list here; its result is not used.
            cn.mpObtenerRegistroNotasConvalidacion(0, 0, 0, 0, 0, "", g.Alumnos[0], null);
            conv.Nota = 18;
            Assert.True(cn.mpGrabarConvalidacion(new List<ENTRegistroNotaConvalidacion> { conv }, CNEnumeraciones.enProcesos.Convalidacion));
            Assert.Equal(18m, cn.mpObtenerRegistroNotasConvalidacion(0, 0, 0, 0, 0, "", g.Alumnos[0], null).Single().Nota);

            // Una fila sin materia y con nota mayor que 20 se rechaza.
            Assert.False(cn.mpGrabarConvalidacion(new List<ENTRegistroNotaConvalidacion> { new ENTRegistroNotaConvalidacion
            {
                // No subject and a grade of 25: two failures on the same row.
                PeriodoID = g.PeriodoID, SemestreID = 1, CarreraID = g.CarreraID, MateriaID = 0, AlumnoID = g.Alumnos[0], Nota = 25
            } }, CNEnumeraciones.enProcesos.Convalidacion));
            // Both messages refer to row 1 and appear in this order.
            Assert.Equal(new[] { "La Fila 1 debe seleccionar la materia", "La Fila 1 tiene una nota superior al valor permitido" }, s.ErrorMsg);

            // Deletes by the stored id, with 0 as the second argument.
            Assert.True(cn.mpEliminarConvalidacion(Convert.ToInt32(leida.RegistroNotasConvalidacionID), 0, CNEnumeraciones.enProcesos.Convalidacion));
            Assert.Empty(cn.mpObtenerRegistroNotasConvalidacion(0, 0, 0, 0, 0, "", g.Alumnos[0], null));
        }

        [Fact]
        public void ElPagoDeLaSubsanacionPideIngresoYActa()
        {
            var g = mlGrupo(1);
            var s = BaseDatosLocal.Sesion();
            var cn = new CNNotasDetalle(s);
            // A payment record of type "SUB" without an income id or an act number.
            var pago = new ENTRegistroNotaSubsaIngreso
            {
                TipoID = "SUB", PeriodoID = g.PeriodoID, DocenteID = 1, SemestreID = g.SemestreID, CarreraID = g.CarreraID, MateriaID = g.MateriaID,
                TurnoID = g.TurnoID, SeccionID = g.SeccionID, UnidadID = 1, AlumnoID = g.Alumnos[0]
            };
            // The income check runs first, so its message is the last one added.
            Assert.False(cn.mpGrabarSubsanacionIngreso(pago));
            Assert.Equal("Debe seleccionar el ingreso.", s.ErrorMsg.Last());
            // Any non-zero id gets past the income check; the test reads 77 back at the end.
            pago.IngresoID = 77;
            Assert.False(cn.mpGrabarSubsanacionIngreso(pago));
            // With the income set, the act number is the next missing field.
            Assert.Equal("Debe ingresar el número de acta.", s.ErrorMsg.Last());

            // A random act number so the read-back query finds only this row.
            pago.NroActa = "ACT-" + mlNroUnico();
            Assert.True(cn.mpGrabarSubsanacionIngreso(pago), string.Join(";", s.ErrorMsg));
            Assert.Equal(77, (int)BaseDatosLocal.Ejecutar("SELECT IngresoID FROM dbo.RegistroNotasSubsaIngreso WHERE NroActa = {0}", pago.NroActa));
        }

        [Fact]
        public void LasNotasDelAulaVirtualYLasDeSubsanacionWebSeGraban()
        {
            var g = mlGrupo(1);
            var criterio = mlCrearCriterios(g, 1).First();
            var s = BaseDatosLocal.Sesion();
            var cn = new CNNotasDetalle(s);
            // The row has no detail id, so it is stored as new.
            var filas = new List<ENTRegistroNotaDetalleGen> { new ENTRegistroNotaDetalleGen
            {
                RegistroNotasID = criterio.RegistroNotasID, CriterioID = criterio.CriterioID, AlumnoID = g.Alumnos[0], Nota = 13
            } };

            // Unit 1 and null as the last argument.
            Assert.True(cn.mpGrabarNotasWeb(filas, g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, g.TurnoID, g.SeccionID, 1, null), string.Join(";", s.ErrorMsg));
            Assert.Equal(13m, cn.mpObtenerNotaAlumnoGen(g.Alumnos[0], cn.mpObtenerRegistroDetalleNotaGen(criterio.RegistroNotasID, criterio.CriterioID)));
            // The same rows are sent to the web remedial save with 4 as the unit argument.
            Assert.True(cn.mpGrabarNotasSubsanacionWeb(filas, g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, g.TurnoID, g.SeccionID, 4), string.Join(";", s.ErrorMsg));
            // Checked straight in the remedial table, by student and subject.
            Assert.Equal(13, (int)BaseDatosLocal.Ejecutar("SELECT Nota FROM dbo.RegistroNotasSubsanacion WHERE AlumnoID = {0} AND MateriaID = {1}", g.Alumnos[0], g.MateriaID));
        }

        [Fact]
        public void LasNotasDelGrupoSeLeenPorAlumnoConSuMateriaDocenteYCriterios()
        {
            // Two students: P grades of 12 and 16, and an E grade only for the first, three rows
            // in all.
            var g = mlGrupo(2);
            var s = BaseDatosLocal.Sesion();
            var criterios = mlCrearCriterios(g, 1);
            Assert.True(mlCargarNotas(g, criterios.Single(c => c.TipoCriterioID == "P"), new CNNotasDetalle(s), 12m, 16m));
            Assert.True(mlCargarNotas(g, criterios.Single(c => c.TipoCriterioID == "E"), new CNNotasDetalle(s), 14m));

            // Las filas de notas con que calculan la consulta del grupo, el consolidado y la boleta.
            var filas = new CNReportes(s).mpObtenerNotasAlumnosAlumnoYGrupoGen(g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, g.TurnoID, g.SeccionID,
                0, 0, null, CNEnumeraciones.enTipoReporte.enReportePorActaUnidad);
            // Three rows, one for each loaded grade; the second student's missing E grade has no
            // row here.
            Assert.Equal(3, filas.Count);
            var primera = filas.Single(f => f.AlumnoID == g.Alumnos[0] && f.TipoCriterioID == "P");
            // The name is paternal surname, maternal surname and given names, separated by spaces.
            Assert.Equal("APAZA QUISPE ANA", primera.NombresAlumno);
            Assert.Equal("COCINA BASICA", primera.NombreMateria);
            Assert.False(string.IsNullOrEmpty(primera.NombresDocente));
            Assert.Equal(12m, primera.NotaCargada);
            Assert.Equal(1, primera.CantidadCriterios);
            Assert.Equal(1, primera.CantidadUnidades);
            Assert.Equal(1, primera.UnidadID);
            // Single shows the second student has only his P row in the group report.
            Assert.Equal(16m, filas.Single(f => f.AlumnoID == g.Alumnos[1]).NotaCargada);

            // Las de un alumno: solo las suyas.
            var delAlumno = new CNReportes(s).mpObtenerNotasAlumnosAlumnoYGrupoGen(g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, g.TurnoID, g.SeccionID,
                g.Alumnos[1], 0, null, CNEnumeraciones.enTipoReporte.enReportePorAlumno);
            Assert.Equal(16m, delAlumno.Single(f => f.TipoCriterioID == "P").NotaCargada);
            // Here the ungraded E criterion appears with 0 instead of being left out.
            Assert.Equal(0m, delAlumno.Single(f => f.TipoCriterioID == "E").NotaCargada);
        }

        [Fact]
        public void LasMateriasACargoSonLasDesaprobadasQueNoSeAprobaronDespues()
        {
            var g = mlGrupo(2);
            // A second subject of the same career, with no code.
            short otraMateria = Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Materia (NombreMateria, CarreraID, EmpresaID) VALUES ('PASTELERIA', {0}, {1}) RETURNING MateriaID::integer",
                g.CarreraID, BaseDatosLocal.Empresa));
            const string historial = "INSERT INTO dbo.AlumnoHistorico (AlumnoID, PeriodoID, CarreraID, SemestreID, MateriaID, NotaFinalSemestre, EstadoFinal, EmpresaID) " +
                                     "VALUES ({0}, {1}, {2}, 1, {3}, {4}, {5}, {6}) RETURNING HistoricoAlumnoID";
            // The first student failed the subject with 8 ("RPB") and has no later pass.
            BaseDatosLocal.Ejecutar(historial, g.Alumnos[0], g.PeriodoID, g.CarreraID, g.MateriaID, 8m, "RPB", BaseDatosLocal.Empresa);
            // The second student failed with 9 and then passed with 13 ("APB"), so that failure is
            // no longer pending.
            BaseDatosLocal.Ejecutar(historial, g.Alumnos[1], g.PeriodoID, g.CarreraID, g.MateriaID, 9m, "RPB", BaseDatosLocal.Empresa);
            BaseDatosLocal.Ejecutar(historial, g.Alumnos[1], g.PeriodoID, g.CarreraID, g.MateriaID, 13m, "APB", BaseDatosLocal.Empresa);
            // A pass in another subject, which must not show up as pending either.
            BaseDatosLocal.Ejecutar(historial, g.Alumnos[1], g.PeriodoID, g.CarreraID, otraMateria, 15m, "APB", BaseDatosLocal.Empresa);

            // The period is passed as a string and the section as the char 'A'.
            var pendientes = new CNReportes(BaseDatosLocal.Sesion()).mpObtenerAlumnosConMateriasPendientes(g.PeriodoID.ToString(), g.CarreraID, 0, 0, 0, 'A', string.Empty, 0);

            // Single: only the first student's failure is still pending.
            var fila = pendientes.Single();
            Assert.Equal(g.Alumnos[0], fila.AlumnoID);
            Assert.Equal("COCINA BASICA", fila.NombreMateria);
            Assert.Equal(8m, fila.NotaFinalSemestre);
        }

        [Fact]
        public void ElControlDeCargaCuentaLasNotasDeCadaCriterioDelDocenteElegido()
        {
            // Three students; P gets grades for two of them and E gets none.
            var g = mlGrupo(3);
            var criterios = mlCrearCriterios(g, 1);
            Assert.True(mlCargarNotas(g, criterios.Single(c => c.TipoCriterioID == "P"), new CNNotasDetalle(BaseDatosLocal.Sesion()), 12m, 15m));
            // El docente se elige en el buscador de personal, como en GradeLoadLogForm.
            AppBase.WinAppSession.pAppSession = BaseDatosLocal.Sesion();
            var buscador = new LookupListControl(LookupListControl.SearchKind.AllStaff, LookupListControl.SearchSource.None);
            buscador.mvLoad();
            // Teacher 1 is the one mlGrupo assigned to the subject.
            var docente = buscador.StaffList.Single(x => x.PersonalID == 1);
            var cn = new CNReportes(BaseDatosLocal.Sesion());

            // With no dates, 9999 and 0, both criteria of the group are returned; rows of other
            // careers are filtered out.
            var todos = cn.mpControlCargaNotas(g.PeriodoID, docente.PersonalID, null, null, 9999, 0, CNEnumeraciones.enEstadoSINO.SI)
                .Where(x => x.CarreraID == g.CarreraID).ToList();
            Assert.Equal(2, todos.Count);
            // CantidadED counts loaded grades per criterion: two for P and none for E.
            Assert.Equal(2, todos.Single(x => x.TipoCriterio == "P").CantidadED);
            Assert.Equal(0, todos.Single(x => x.TipoCriterio == "E").CantidadED);
            // The student total is the group size, whether or not grades were loaded.
            Assert.All(todos, x => Assert.Equal(3m, x.TotalEstudiantes));
            // The section and its alias, both 'A', are shown as "A(A)".
            Assert.All(todos, x => Assert.Equal("A(A)", x.AliasSeccion));
            // Solo los criterios sin notas, y los de un día en que nada se programó.
            Assert.Equal("E", cn.mpControlCargaNotas(g.PeriodoID, 1, null, null, 0, 0, CNEnumeraciones.enEstadoSINO.SI)
                .Single(x => x.CarreraID == g.CarreraID).TipoCriterio);
            // Tomorrow's date range excludes the group's criteria, which were scheduled from
            // today.
            Assert.DoesNotContain(cn.mpControlCargaNotas(g.PeriodoID, 1, DateTime.Today.AddDays(1), DateTime.Today.AddDays(1), 9999, 0,
                CNEnumeraciones.enEstadoSINO.SI), x => x.CarreraID == g.CarreraID);
        }

        [Fact]
        public void ElConsolidadoEligeElGrupoPorSuPeriodoYListaASusAlumnos()
        {
            var g = mlGrupo(2);
            var s = BaseDatosLocal.Sesion();
            // El selector de grupos del consolidado lista los períodos con Detalle y PeriodoAcademico.
            var periodos = new CNTablaGenerica(s).mpLlenarTabla(enTabla.pTiemposAdmision);
            // The group's period must appear with a non-empty Detalle.
            Assert.Contains(periodos.Rows.Cast<System.Data.DataRow>(), r => Convert.ToString(r["PeriodoAcademico"]) == g.PeriodoID.ToString()
                && !string.IsNullOrEmpty(Convert.ToString(r["Detalle"])));
            // Los alumnos del grupo que el consolidado pide (matriculados, los del grupo).
            var alumnos = new CNMatricula(s).mpObtenerAlumnosMatriculadosPorGrupo(g.PeriodoID, g.SemestreID, g.CarreraID, 0, g.TurnoID, g.SeccionID,
                CNEnumeraciones.enEstadoMatricula.Matriculado, CNEnumeraciones.enEstadoMateria.Aprobado);
            // Exactly the group's students, in any order.
            Assert.Equal(g.Alumnos.OrderBy(a => a), alumnos.Select(a => a.AlumnoID).OrderBy(a => a));
        }

        [Fact]
        public void LaBoletaFiltraLosPeriodosPorLaCarreraDelAlumno()
        {
            var g = mlGrupo(1);
            // The form reads the static session, so it is set before the form is built.
            AppBase.WinAppSession.pAppSession = BaseDatosLocal.Sesion();
            // The form is disposed when the block ends.
            using (var boleta = new StudentGradesForm2(CNEnumeraciones.enEFSRT.sinEFSRT))
            {
                // Lo que hace la búsqueda del alumno (sbtAlumno_Click) al elegirlo.
                var matriculas = new CNMatricula(AppBase.WinAppSession.pAppSession).mpMatriculasAlumno(g.Alumnos[0]);
                // The search stores the enrollments in this private field; the test sets it
                // through reflection before loading careers.
                typeof(StudentGradesForm2).GetField("lstMatricula", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(boleta, matriculas);
                // Loading the careers selects the student's only career in the career box.
                boleta.LoadCareers(matriculas);
                var carrera = (DevExpress.XtraEditors.BaseEdit)typeof(StudentGradesForm2).GetField("cboCarrera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(boleta);
                var periodo = (DevExpress.XtraEditors.BaseEdit)typeof(StudentGradesForm2).GetField("cboPeriodo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(boleta);
                Assert.Equal(g.CarreraID, Convert.ToInt16(carrera.EditValue));
                // The private period load runs after the career is selected and selects the
                // group's period.
                typeof(StudentGradesForm2).GetMethod("LoadPeriods", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(boleta, null);
                Assert.Equal(g.PeriodoID, Convert.ToInt16(periodo.EditValue));
            }
        }

        [Fact]
        public void ElRegistroDeNotasYAsistenciasDelGrupoCuentaLoQueDescarga()
        {
            var g = mlGrupo(2);
            var s = BaseDatosLocal.Sesion();
            // Before any criteria exist, the download returns an empty message.
            var vacio = new CNNotas(s).mpObtenerNotasAsistencias(g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, g.TurnoID, g.SeccionID, 0);
            Assert.Equal(string.Empty, vacio.Msg);

            var criterios = mlCrearCriterios(g, 1);
            // Grades only for P, 13 and 17 for the two students.
            Assert.True(mlCargarNotas(g, criterios.Single(c => c.TipoCriterioID == "P"), new CNNotasDetalle(s), 13m, 17m));
            var registro = new CNNotas(s).mpObtenerNotasAsistencias(g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, g.TurnoID, g.SeccionID, 0);

            // One header and one set of grades are counted, and no attendance records.
            Assert.Equal(1, registro.CantidadNotasCabecera);
            Assert.Equal(1, registro.CantidadNotas);
            Assert.Equal(0, registro.CantidadAsistencias);
            // Each line of the message ends with a newline, the last one included.
            Assert.Equal("Se descargaron las referencias de las notas el registro." + Environment.NewLine + "Se descargaron las notas del registro." + Environment.NewLine, registro.Msg);
            Assert.Equal(2, registro.ListaNotas.Count);
            // The list holds the two students, with full names joined by slashes: paternal,
            // maternal, given names.
            Assert.Equal("APAZA/QUISPE/ANA", registro.ListaNotas.Single(n => n.AlumnoID == g.Alumnos[0]).NombresCompletosAlumno);
        }
    }
}
