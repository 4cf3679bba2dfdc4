/*
 * Exercises the business classes for lessons, quizzes, tasks and submissions, meetings, surveys,
 * in-memory tables and reports, using xUnit facts against the local database reached through
 * BaseDatosLocal. Most facts first build a fresh group with mlGrupo, which inserts a period,
 * career, subject, turn, study plan, plan detail and, when asked, students with their enrollments.
 * All of those inserts are raw SQL whose RETURNING value mlEntero converts to int. Each fact then
 * calls the CN methods with the keys held in Grupo and checks the outcome both through the CN
 * listings and through direct SQL read with mlEntero and mlTexto. Names and documents carry an
 * eight-digit suffix from mlNroUnico, a few facts clear static caches on CNLogin or read static
 * tables in CNDatosMemoria, and the status members checked differ per class (OK/ERROR,
 * Success/Error, SUCCESS, AllOK, KO, Excepcion).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppNeg;
using Xunit;

namespace LANLENOR.Tests
{
    // Aula virtual (lecciones, cuestionarios, tareas y entregas, reuniones), encuestas, datos en memoria y los reportes que
    // ninguna pantalla pide: los trabajos que estas clases ofrecen a quien las llame, por sus métodos CN, sobre un grupo
    // que hace cada prueba.
    public class AulaVirtualYReportesTests
    {
        /// <summary>
        /// Holds the keys of the group mlGrupo creates, so each fact can pass the same period,
        /// career, semester, subject, turn and section to the CN calls and to its own SQL.
        /// SemestreID 1 and SeccionID "A" match the literals mlGrupo writes into every plan,
        /// enrollment and detail row; changing one without the other would make the filters miss
        /// those rows.
        /// </summary>
        private sealed class Grupo
        {
            /// <summary>
            /// Filled from RETURNING ...::integer results narrowed with a short cast; TurnoID is
            /// cast again to byte wherever a CN signature asks for it, so these calls expect turn
            /// keys within byte range.
            /// </summary>
            public short PeriodoID, CarreraID, MateriaID, TurnoID;
            public byte SemestreID = 1;
            public string SeccionID = "A";
            /// <summary>
            /// PlanEstudiosDetalleID ties the subject to the plan and is the key that mlHorario
            /// hangs HorarioAcademico rows from.
            /// </summary>
            public int PlanEstudiosID, PlanEstudiosDetalleID;
            /// <summary>
            /// Student keys in insertion order; index 0 gets the paternal surname ending in A and
            /// index 1 the one ending in B, which is why name-sorted report rows line up with this
            /// list in the assertions.
            /// </summary>
            public List<int> Alumnos = new List<int>();
        }

        /// <summary>
        /// Folds a fresh Guid hash into the range 10000000 to 99999999, so the string always has
        /// eight digits. For example, a hash of -123456789 gives 123456789 % 90000000 = 33456789,
        /// plus 10000000 = 43456789. It is used as a suffix so that names, documents and codes
        /// inserted by different calls vary.
        /// </summary>
        private static string mlNroUnico()
        {
            return (Math.Abs(Guid.NewGuid().GetHashCode()) % 90000000 + 10000000).ToString();
        }

        /// <summary>
        /// Runs the statement through BaseDatosLocal.Ejecutar and converts the single scalar to
        /// int. Callers either SELECT one value or end INSERT and UPDATE statements with RETURNING,
        /// so the scalar is a new key, a count or a column value; the UPDATEs use RETURNING so this
        /// helper has something to convert. Values go in as {0}, {1} placeholders.
        /// </summary>
        private static int mlEntero(string sql, params object[] valores)
        {
            return Convert.ToInt32(BaseDatosLocal.Ejecutar(sql, valores));
        }

        /// <summary>
        /// Opens a context for one query and disposes it when done; FirstOrDefault returns null
        /// when the query yields no row and only the first value when it yields several.
        /// </summary>
        private static string mlTexto(string sql, params object[] valores)
        {
            using (var db = BaseDatosLocal.Contexto())
            {
                return db.Database.SqlQuery<string>(sql, valores).FirstOrDefault();
            }
        }

        // Un grupo de primer ciclo, sección A, del periodo (cerrado) y la carrera que hace, con sus alumnos matriculados.
        private static Grupo mlGrupo(int cantAlumnos)
        {
            // A single suffix is shared by the period, career and subject names of this group;
            // later facts match the career and subject only by their "COCINA" and "SALSAS"
            // prefixes.
            string nro = mlNroUnico();
            var g = new Grupo();
            // The order of inserts matters: the subject needs the career key, the plan needs the
            // period, career and turn, the plan detail needs the plan and the subject, and each
            // enrollment needs the plan. Each insert therefore uses keys returned by the ones
            // before it.
            g.PeriodoID = (short)mlEntero("INSERT INTO dbo.Periodo (NombrePeriodo, AnioPeriodo, FechaInicio, FechaFin, EstadoID, EmpresaID) " +
                "VALUES ({0}, 2024, '2024-03-01', '2024-07-31', 'C', {1}) RETURNING PeriodoID::integer", "2024-" + nro, BaseDatosLocal.Empresa);
            g.CarreraID = (short)mlEntero("INSERT INTO dbo.Carrera (NombreCarrera, TipoCarreraID, EmpresaID) VALUES ({0}, 'P', {1}) " +
                "RETURNING CarreraID::integer", "COCINA " + nro, BaseDatosLocal.Empresa);
            g.MateriaID = (short)mlEntero("INSERT INTO dbo.Materia (NombreMateria, CarreraID, EmpresaID) VALUES ({0}, {1}, {2}) " +
                "RETURNING MateriaID::integer", "SALSAS " + nro, g.CarreraID, BaseDatosLocal.Empresa);
            // The turn is named NOCHE and runs from 18:00 to 22:00. The in-memory table fact looks
            // for that name, and the daily attendance fact expects 25 minutes of lateness for an
            // entry at 18:25.
            g.TurnoID = (short)mlEntero("INSERT INTO dbo.Turno (NombreTurno, HoraInicio, HoraFin, EmpresaID) VALUES ('NOCHE', " +
                "'2024-01-01 18:00', '2024-01-01 22:00', {0}) RETURNING TurnoID", BaseDatosLocal.Empresa);
            // The plan row uses semester 1, section 'A' and branch 1 with the group's period,
            // career and turn; its key is kept so that enrollments point at it.
            g.PlanEstudiosID = mlEntero("INSERT INTO dbo.PlanEstudios (PeriodoID, CarreraID, SemestreID, TurnoID, SeccionID, AliasSeccion, " +
                "SucursalID, FechaInicio, FechaFin, EmpresaID) VALUES ({0}, {1}, 1, {2}, 'A', 'A-NOCHE', 1, '2024-03-01', '2024-07-31', {3}) " +
                "RETURNING PlanEstudiosID", g.PeriodoID, g.CarreraID, g.TurnoID, BaseDatosLocal.Empresa);
            // DocenteID 1 here is the same teacher key that lessons, schedules and sessions use
            // elsewhere in this class.
            g.PlanEstudiosDetalleID = mlEntero("INSERT INTO dbo.PlanEstudiosDetalle (PlanEstudiosID, MateriaID, DocenteID, EmpresaID) " +
                "VALUES ({0}, {1}, 1, {2}) RETURNING PlanEstudiosDetalleID", g.PlanEstudiosID, g.MateriaID, BaseDatosLocal.Empresa);
            // With cantAlumnos 0 the loop is skipped and the group has no students, which the
            // meeting fact relies on to get its refusal.
            for (int i = 0; i < cantAlumnos; i++)
            {
                string doc = mlNroUnico();
                // Each student gets a fresh eight-digit document and a code made of 'V' plus that
                // document. The paternal surname is ALUMNO followed by 'A' + i, so with two
                // students the names sort as index 0 then index 1.
                int alumno = mlEntero("INSERT INTO dbo.Alumno (NroDocumento, CodigoAlumno, ApellidoPaterno, ApellidoMaterno, Nombres, EmpresaID) " +
                    "VALUES ({0}, {1}, {2}, 'QUISPE', 'ROSA', {3}) RETURNING AlumnoID", doc, "V" + doc, "ALUMNO" + (char)('A' + i), BaseDatosLocal.Empresa);
                // The enrollment repeats the group keys and points at the plan with EstadoID '1';
                // the matriculados fact changes one enrollment to '3' and expects it to be left
                // out of the report.
                int matricula = mlEntero("INSERT INTO dbo.Matricula (AlumnoID, PeriodoID, CarreraID, SemestreID, TurnoID, SeccionID, " +
                    "PlanEstudiosID, FechaMatricula, ModoEstudioID, EstadoID, EmpresaID) VALUES ({0}, {1}, {2}, 1, {3}, 'A', {4}, '2024-03-01', 'P', '1', {5}) " +
                    "RETURNING MatriculaID", alumno, g.PeriodoID, g.CarreraID, g.TurnoID, g.PlanEstudiosID, BaseDatosLocal.Empresa);
                // Adds one subject line per enrollment, for the group's only subject; the
                // RETURNING value is converted and then discarded.
                mlEntero("INSERT INTO dbo.MatriculaDetalle (MatriculaID, MateriaID, SemestreID, TurnoID, SeccionID, EstadoMateriaID, EmpresaID) " +
                    "VALUES ({0}, {1}, 1, {2}, 'A', '1', {3}) RETURNING MatriculaDetalleID", matricula, g.MateriaID, g.TurnoID, BaseDatosLocal.Empresa);
                // Only the student key is kept; the facts that need an enrollment key read it back
                // with SQL.
                g.Alumnos.Add(alumno);
            }
            return g;
        }

        #region Lecciones

        /// <summary>
        /// Builds an unsaved lesson for the group with DocenteID 1 and LeccionID 0. The first
        /// lesson fact shows that mpGrabarLeccion fills the key in on insert and that a later save
        /// with the key set updates the same row.
        /// </summary>
        private static ENTLeccion mlLeccion(Grupo g, string titulo, byte orden)
        {
            return new ENTLeccion
            {
                PlanEstudiosID = g.PlanEstudiosID, PeriodoID = g.PeriodoID, CarreraID = g.CarreraID, SemestreID = g.SemestreID,
                MateriaID = g.MateriaID, TurnoID = g.TurnoID, SeccionID = g.SeccionID, DocenteID = 1, OrdenID = orden, TituloLeccion = titulo
            };
        }

        /// <summary>
        /// Lists every lesson of the group by passing 0 as the first argument; TurnoID is cast to
        /// byte to match the signature.
        /// </summary>
        private static List<ENTGetLeccion_Result> mlLecciones(CNVIRLeccion cn, Grupo g)
        {
            return cn.mpObtenerLecciones(0, g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, (byte)g.TurnoID, g.SeccionID);
        }

        [Fact]
        public void UnaLeccionSeGrabaSeListaHabilitadaYSuTituloSeCambia()
        {
            // This group needs no students, and the lesson title is given with spaces around it.
            var g = mlGrupo(0);
            var cn = new CNVIRLeccion(BaseDatosLocal.Sesion());
            var leccion = mlLeccion(g, "  FONDOS Y CALDOS ", 1);

            var alta = cn.mpGrabarLeccion(leccion);

            Assert.Equal(AppResult.enStatusCode.OK, alta.StatusCode);
            // mpGrabarLeccion writes the new key back into the entity, which is what lets the
            // second save below reuse it.
            Assert.True(leccion.LeccionID > 0);
            // A newly saved lesson is listed in state HAB.
            Assert.Equal(new[] { "HAB" }, mlLecciones(cn, g).Select(x => x.EstadoLeccionID));
            leccion.TituloLeccion = "FONDOS OSCUROS";
            // Saving the same entity again with its key set must change the title in place; the
            // Assert.Single below shows that no second row was added.
            Assert.Equal(AppResult.enStatusCode.OK, cn.mpGrabarLeccion(leccion).StatusCode);
            // Reads straight from AdmVirtual.Leccion, where the title column is Titulo and the key
            // column is Id rather than the entity's property names.
            Assert.Equal("FONDOS OSCUROS", mlTexto("SELECT Titulo FROM AdmVirtual.Leccion WHERE Id = {0}", leccion.LeccionID));
            Assert.Single(mlLecciones(cn, g));
        }

        [Fact]
        public void UnaLeccionSinTituloNoSeGraba()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRLeccion(BaseDatosLocal.Sesion());

            // An empty title gives status ERROR with the message in Msg, and the group is left
            // with no lessons.
            var resultado = cn.mpGrabarLeccion(mlLeccion(g, "", 1));

            Assert.Equal(AppResult.enStatusCode.ERROR, resultado.StatusCode);
            Assert.Contains("No se ingresó el Título de la Lección.", resultado.Msg);
            Assert.Empty(mlLecciones(cn, g));
        }

        [Fact]
        public void LaLeccionInhabilitadaSaleDeLasHabilitadasYLaFavoritaQuedaMarcada()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRLeccion(BaseDatosLocal.Sesion());
            var primera = mlLeccion(g, "CORTES", 1);
            var segunda = mlLeccion(g, "COCCIONES", 2);
            // The two lessons are saved in order 1 then 2, and each receives its key from the
            // save.
            cn.mpGrabarLeccion(primera);
            cn.mpGrabarLeccion(segunda);

            // mpHabilitarInhabilitarLeccion takes the state code as text. The listing below still
            // contains the disabled lesson in its place, now with state INH.
            Assert.True(cn.mpHabilitarInhabilitarLeccion(segunda.LeccionID, "INH"));
            // The favorite flag is passed as text: "1" marks it and "0" clears it. A non-numeric
            // value such as "SI" makes the call return false, as checked further down.
            Assert.True(cn.mpAgregarLeccionAFavoritos(primera.LeccionID, "1"));

            Assert.Equal(new[] { "HAB", "INH" }, mlLecciones(cn, g).Select(x => x.EstadoLeccionID));
            // Only the marked lesson comes back as a favorite, and its Favorito column holds 1.
            Assert.Single(cn.mpObtenerLeccionesFavoritas(0, g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, (byte)g.TurnoID, g.SeccionID));
            Assert.Equal(1, mlEntero("SELECT Favorito FROM AdmVirtual.Leccion WHERE Id = {0}", primera.LeccionID));
            // A false return leaves the flag as it was; the next call with "0" is what clears it
            // and empties the favorites.
            Assert.False(cn.mpAgregarLeccionAFavoritos(primera.LeccionID, "SI"));
            Assert.True(cn.mpAgregarLeccionAFavoritos(primera.LeccionID, "0"));
            Assert.Empty(cn.mpObtenerLeccionesFavoritas(0, g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, (byte)g.TurnoID, g.SeccionID));
        }

        [Fact]
        public void OrdenarUnaLeccionLaPoneEnSuLugarYCorreLasDemasDelGrupo()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRLeccion(BaseDatosLocal.Sesion());
            // Creates three lessons whose orders are their index plus one: 1, 2 and 3.
            var lecciones = new[] { "MISE EN PLACE", "CORTES", "SALSAS MADRE" }.Select((t, i) => mlLeccion(g, t, (byte)(i + 1))).ToList();
            lecciones.ForEach(x => cn.mpGrabarLeccion(x));

            // Moving the third lesson to position 1 shifts the others. The resulting orders are 2,
            // 3 and 1, so the former first and second each move down one place and the moved
            // lesson takes position 1.
            Assert.True(cn.mpActualizarOrdenLeccion(lecciones[2].LeccionID, 1));

            // Orders are read per lesson from the table, in the original list order, with OrdenID
            // cast to integer for mlEntero.
            Assert.Equal(new[] { 2, 3, 1 }, lecciones.Select(x => mlEntero("SELECT OrdenID::integer FROM AdmVirtual.Leccion WHERE Id = {0}", x.LeccionID)));
        }

        [Fact]
        public void LosDesarrollosDeUnaLeccionSeGrabanYListanConLaExtensionDeSuArchivo()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRLeccion(BaseDatosLocal.Sesion());
            var leccion = mlLeccion(g, "PANES", 1);
            cn.mpGrabarLeccion(leccion);
            // Creates two developments for one lesson; only the first one gets a file.
            var video = new ENTLeccionDesarrollo { LeccionID = leccion.LeccionID, TituloDesarrollo = "VIDEO DEL AMASADO" };
            var lectura = new ENTLeccionDesarrollo { LeccionID = leccion.LeccionID, TituloDesarrollo = "LECTURA" };

            Assert.Equal(AppResult.enStatusCode.OK, cn.mpGrabarLeccionDesarrollo(video).StatusCode);
            // The key is copied from cn.appResult.IDResult into the entity, so that the later save
            // of the same object updates that row instead of inserting a new one.
            video.LeccionDesarrolloID = cn.appResult.IDResult;
            cn.mpGrabarLeccionDesarrollo(lectura);
            // The file row uses Tabla 'LD' and a CampoID equal to the development key; that pair
            // is how the listing finds the extension.
            mlEntero("INSERT INTO dbo.Recurso (Tabla, CampoID, NombreArchivo, NombreArchivoOriginal, ExtensionArchivo, EmpresaID) " +
                "VALUES ('LD', {0}, 'ab12', 'amasado', 'mp4', {1}) RETURNING RecursoID", video.LeccionDesarrolloID, BaseDatosLocal.Empresa);
            video.TituloDesarrollo = "VIDEO: AMASADO A MANO";
            // With the key set, the save returns that same key, so it updated the row.
            Assert.Equal(video.LeccionDesarrolloID, cn.mpGrabarLeccionDesarrollo(video).IDResult);

            var desarrollos = cn.mpObtenerDesarrollosLeccion(leccion.LeccionID);

            // The developments come back in insertion order. The one without a Recurso row has an
            // empty extension rather than null, and both are in state HAB.
            Assert.Equal(new[] { "mp4", "" }, desarrollos.Select(x => x.ExtensionArchivo));
            Assert.All(desarrollos, x => Assert.Equal("HAB", x.EstadoDesarrolloID));
            Assert.Equal("VIDEO: AMASADO A MANO", mlTexto("SELECT Titulo FROM AdmVirtual.LeccionDesarrollo WHERE Id = {0}", video.LeccionDesarrolloID));
            // A development with an empty title is refused with its own message, separate from the
            // lesson title message.
            var sinTitulo = cn.mpGrabarLeccionDesarrollo(new ENTLeccionDesarrollo { LeccionID = leccion.LeccionID, TituloDesarrollo = "" });
            Assert.Equal(AppResult.enStatusCode.ERROR, sinTitulo.StatusCode);
            Assert.Contains("No se ingresó el Título del Recurso.", sinTitulo.Msg);
        }

        [Fact]
        public void ElDesarrolloEliminadoQuedaInhabilitadoSinArchivosYElAlumnoYaNoLoVe()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRLeccion(BaseDatosLocal.Sesion());
            var leccion = mlLeccion(g, "POSTRES", 1);
            cn.mpGrabarLeccion(leccion);
            // The development key is taken from the IDResult of the save.
            int desarrollo = cn.mpGrabarLeccionDesarrollo(new ENTLeccionDesarrollo { LeccionID = leccion.LeccionID, TituloDesarrollo = "GUIA" }).IDResult;
            mlEntero("INSERT INTO dbo.Recurso (Tabla, CampoID, NombreArchivo, NombreArchivoOriginal, ExtensionArchivo, EmpresaID) " +
                "VALUES ('LD', {0}, 'f9e8', 'guia', 'pdf', {1}) RETURNING RecursoID", desarrollo, BaseDatosLocal.Empresa);

            // Deleting reports each removed file in IDStringListResult as the stored name, a dot
            // and the extension: 'f9e8' and 'pdf' give 'f9e8.pdf'. The development row itself
            // stays, in state INH.
            var resultado = cn.mlEliminarDesarrollo(desarrollo);

            Assert.True(resultado.StatusCode == AppResult.enStatusCode.OK, string.Join(" ", resultado.Msg));
            Assert.Equal(new[] { "f9e8.pdf" }, resultado.IDStringListResult);
            Assert.Equal("INH", cn.mpObtenerDesarrollosLeccion(leccion.LeccionID).Single().EstadoDesarrolloID);
            // The Recurso rows for that development are removed.
            Assert.Equal(0, mlEntero("SELECT COUNT(*)::integer FROM dbo.Recurso WHERE Tabla = 'LD' AND CampoID = {0}", desarrollo));
            var sesionAlumno = BaseDatosLocal.Sesion();
            // A session whose TipoUsuario is "E" gets an empty list for the same lesson, so the
            // listing hides the INH development from that session while the first session still
            // saw one row.
            sesionAlumno.TipoUsuario = "E";
            Assert.Empty(new CNVIRLeccion(sesionAlumno).mpObtenerDesarrollosLeccion(leccion.LeccionID));
        }

        [Fact]
        public void EliminarUnaLeccionBorraSusDesarrollosYArchivosYElCodigoCeroSeRechaza()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRLeccion(BaseDatosLocal.Sesion());
            var leccion = mlLeccion(g, "EMPLATADO", 1);
            cn.mpGrabarLeccion(leccion);
            // Here the file is attached to the lesson itself, with Tabla 'LE' and the lesson key
            // as CampoID.
            cn.mpGrabarLeccionDesarrollo(new ENTLeccionDesarrollo { LeccionID = leccion.LeccionID, TituloDesarrollo = "FOTOS" });
            mlEntero("INSERT INTO dbo.Recurso (Tabla, CampoID, NombreArchivo, NombreArchivoOriginal, ExtensionArchivo, EmpresaID) " +
                "VALUES ('LE', {0}, 'c0d1', 'platos', 'pptx', {1}) RETURNING RecursoID", leccion.LeccionID, BaseDatosLocal.Empresa);

            // Deleting the lesson reports its file as the original name, a dot and the extension:
            // 'platos' and 'pptx' give 'platos.pptx'. This differs from the stored name that
            // development deletion reports.
            var resultado = cn.mpEliminarLeccion(leccion.LeccionID);

            Assert.True(resultado.StatusCode == AppResult.enStatusCode.OK, string.Join(" ", resultado.Msg));
            Assert.Equal("platos.pptx", resultado.IDStringResult);
            Assert.Empty(mlLecciones(cn, g));
            // The lesson, its development and its file rows are all removed.
            Assert.Empty(cn.mpObtenerDesarrollosLeccion(leccion.LeccionID));
            Assert.Equal(0, mlEntero("SELECT COUNT(*)::integer FROM dbo.Recurso WHERE Tabla = 'LE' AND CampoID = {0}", leccion.LeccionID));
            // Key 0 is refused with ERROR, and the message is checked in cn.appSession.ErrorMsg
            // rather than in the result.
            Assert.Equal(AppResult.enStatusCode.ERROR, cn.mpEliminarLeccion(0).StatusCode);
            Assert.Contains("El código de la lección es incorrecto.", cn.appSession.ErrorMsg);
        }

        [Fact]
        public void ImportarUnaLeccionLaCopiaAlGrupoConSusDesarrollosHabilitados()
        {
            // Uses two separate groups: the lesson is built in the first and copied into the
            // second.
            var origen = mlGrupo(0);
            var destino = mlGrupo(0);
            var cn = new CNVIRLeccion(BaseDatosLocal.Sesion());
            var leccion = mlLeccion(origen, "ENSALADAS", 1);
            cn.mpGrabarLeccion(leccion);
            cn.mpGrabarLeccionDesarrollo(new ENTLeccionDesarrollo { LeccionID = leccion.LeccionID, TituloDesarrollo = "VINAGRETAS" });
            // The second development is disabled with direct SQL, so the source lesson has one
            // enabled and one disabled development.
            int baja = cn.mpGrabarLeccionDesarrollo(new ENTLeccionDesarrollo { LeccionID = leccion.LeccionID, TituloDesarrollo = "VIEJO" }).IDResult;
            mlEntero("UPDATE AdmVirtual.LeccionDesarrollo SET EstadoDesarrolloID = 'INH' WHERE Id = {0} RETURNING Id", baja);
            var importada = mlLeccion(destino, "ENSALADAS", 1);
            // The entity carries the destination group's keys together with the source lesson's
            // key, which is what ties the copy to its source.
            importada.LeccionID = leccion.LeccionID;

            Assert.Equal(AppResult.enStatusCode.OK, cn.mpGrabarLeccionImportada(importada).StatusCode);

            // The copy is found by the destination's period and career. It has a new key and
            // exactly one development, VINAGRETAS, so the disabled development was not copied.
            int nueva = mlEntero("SELECT Id FROM AdmVirtual.Leccion WHERE PeriodoID = {0} AND CarreraID = {1}", destino.PeriodoID, destino.CarreraID);
            Assert.Single(mlLecciones(cn, destino));
            Assert.Equal("VINAGRETAS", mlTexto("SELECT Titulo FROM AdmVirtual.LeccionDesarrollo WHERE LeccionID = {0}", nueva));
            Assert.Single(cn.mpObtenerDesarrollosLeccion(nueva));
        }

        #endregion

        #region Cuestionarios

        /// <summary>
        /// Builds an unsaved quiz for the group with a one-hour window, two attempts and LeccionID
        /// 7. The modify fact shows that DescripcionCriterio is what the table stores as
        /// TituloQuiz.
        /// </summary>
        private static ENTQuiz mlCuestionario(Grupo g, string titulo)
        {
            var quiz = new ENTQuiz
            {
                PeriodoID = g.PeriodoID, CarreraID = g.CarreraID, SemestreID = g.SemestreID, MateriaID = g.MateriaID, TurnoID = (byte)g.TurnoID,
                SeccionID = g.SeccionID, UnidadID = 1, TipoQuizID = "QUI", TipoCriterioID = "EC", DescripcionCriterio = titulo
            };
            // The first quiz fact reads LeccionID 7 back through mpObtenerCuestionariosDocente,
            // which shows that this field is persisted.
            quiz.LeccionID = 7;
            quiz.Instrucciones = "Marque una opción";
            quiz.Calificable = true;
            quiz.FechaHoraInicio = new DateTime(2024, 5, 6, 18, 0, 0);
            quiz.FechaHoraFin = new DateTime(2024, 5, 6, 19, 0, 0);
            quiz.IntentosDisponibles = 2;
            return quiz;
        }

        /// <summary>
        /// Builds a question with one answer object per option text; the answers get their question
        /// key only when mlGrabarPregunta saves them.
        /// </summary>
        private static ENTQuizPregunta mlPregunta(int quizID, string titulo, string tipo, byte puntaje, params string[] opciones)
        {
            var pregunta = new ENTQuizPregunta { TituloPregunta = titulo, TipoPreguntaID = tipo, Puntaje = puntaje };
            pregunta.QuizID = quizID;
            pregunta.ENTQuizRespuesta = opciones.Select(o => new ENTQuizRespuesta { TituloOpcion = o }).ToList();
            return pregunta;
        }

        // Graba la pregunta y sus opciones como el editor: la primera opción es la correcta.
        private static int mlGrabarPregunta(CNVIRQuiz cn, ENTQuizPregunta pregunta)
        {
            // mpGrabarPregunta must set QuizPreguntaID on the entity, because the loop copies that
            // key into each option before saving it. CNVIRQuiz reports Success here, while the
            // lesson and task classes report OK and SUCCESS.
            Assert.Equal(AppResult.enStatusCode.Success, cn.mpGrabarPregunta(pregunta).StatusCode);
            for (int i = 0; i < pregunta.ENTQuizRespuesta.Count; i++)
            {
                pregunta.ENTQuizRespuesta[i].QuizPreguntaID = pregunta.QuizPreguntaID;
                // Only index 0 is flagged as correct, so with the options "Verdadero" and "Falso"
                // the right answer is "Verdadero".
                pregunta.ENTQuizRespuesta[i].Correcta = i == 0;
                Assert.Equal(AppResult.enStatusCode.Success, cn.mpGrabarRespuesta(pregunta.ENTQuizRespuesta[i]).StatusCode);
            }
            return pregunta.QuizPreguntaID;
        }

        [Fact]
        public void UnCuestionarioSeGrabaConSusPreguntasYOpcionesYSeListaConElPuntajeTotal()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRQuiz(BaseDatosLocal.Sesion());
            var quiz = mlCuestionario(g, "QUIZ DE SALSAS");

            Assert.Equal(AppResult.enStatusCode.Success, cn.mpGrabarCuestionario(quiz).StatusCode);
            // Adds two questions worth 2 and 3 points, with 2 and 3 options respectively.
            mlGrabarPregunta(cn, mlPregunta(quiz.QuizID, "La bechamel lleva roux", "VF", 2, "Verdadero", "Falso"));
            mlGrabarPregunta(cn, mlPregunta(quiz.QuizID, "Salsa madre de tomate", "UNI", 3, "Tomate", "Holandesa", "Velouté"));

            // A first argument of 0 lists every question of the quiz, with one row per option.
            var filas = cn.mpObtenerPreguntasRespuestasCuestionario(0, quiz.QuizID);

            // Two options plus three options give 5 rows, and every row repeats the quiz total of
            // 2 + 3 = 5 points.
            Assert.Equal(5, filas.Count);
            Assert.All(filas, x => Assert.Equal(5, x.TotalPuntajeQuiz));
            // The type codes VF and UNI come back as their descriptions, in question order.
            Assert.Equal(new[] { "Verdadero/Falso", "Unica respuesta" }, filas.Select(x => x.DescriTipoPregunta).Distinct());
            // Passing the quiz key as the first argument, with zeros and null for the group,
            // returns that quiz alone; passing 0 together with the group keys finds it as well.
            Assert.Equal(7, cn.mpObtenerCuestionariosDocente(quiz.QuizID, 0, 0, 0, 0, 0, 0, null).Single().LeccionID);
            Assert.Single(cn.mpObtenerCuestionariosDocente(0, 0, g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, (byte)g.TurnoID, g.SeccionID));
            // Quiz 0 has no rows, so the result is an empty list rather than an error.
            Assert.Empty(cn.mpObtenerPreguntasRespuestasCuestionario(0, 0));
        }

        [Fact]
        public void ModificarElCuestionarioGuardaSusNuevosDatos()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRQuiz(BaseDatosLocal.Sesion());
            var quiz = mlCuestionario(g, "QUIZ 1");
            cn.mpGrabarCuestionario(quiz);
            // The key assigned on insert is kept to show that the second save updates rather than
            // inserts.
            int id = quiz.QuizID;

            quiz.DescripcionCriterio = "QUIZ FINAL";
            quiz.FechaHoraFin = new DateTime(2024, 5, 6, 20, 30, 0);

            Assert.Equal(id, cn.mpGrabarCuestionario(quiz).IDResult);
            Assert.Equal("QUIZ FINAL", mlTexto("SELECT TituloQuiz FROM dbo.Quiz WHERE QuizID = {0}", id));
            // to_char with HH24:MI reads the stored end time as text, independent of the client's
            // culture.
            Assert.Equal("20:30", mlTexto("SELECT to_char(FechaHoraFin, 'HH24:MI') FROM dbo.Quiz WHERE QuizID = {0}", id));
        }

        [Fact]
        public void UnCuestionarioSinTipoNiCriterioYConElFinAntesDelInicioSeRechaza()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRQuiz(BaseDatosLocal.Sesion());
            // Everything the validation checks is made invalid: an empty title, an empty quiz
            // type, a null criterion type, unit 0 and an end equal to the start.
            var quiz = mlCuestionario(g, "");
            quiz.TipoQuizID = "";
            quiz.TipoCriterioID = null;
            quiz.UnidadID = 0;
            quiz.FechaHoraFin = quiz.FechaHoraInicio.Value;

            // All five messages are collected in one call, in the order the assertion lists, and
            // nothing is saved, so QuizID stays 0. An end equal to the start counts as invalid,
            // not only an end before it.
            Assert.Equal(AppResult.enStatusCode.Error, cn.mpGrabarCuestionario(quiz).StatusCode);

            Assert.Equal(new[] { "Debe especificar el tipo de quiz", "La Fecha Fin siempre debe ser mayor que la Fecha Inicio",
                "Debe Ingresar un Criterio de evaluación", "Debe seleccionar un Tipo de Criterio",
                "Debe ingresar la descripción del criterio de evaluación" }, cn.appSession.ErrorMsg);
            Assert.Equal(0, quiz.QuizID);
        }

        [Fact]
        public void UnaPreguntaSinTituloNiPuntajeOConUnaOpcionVaciaSeRechaza()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRQuiz(BaseDatosLocal.Sesion());
            var quiz = mlCuestionario(g, "QUIZ");
            cn.mpGrabarCuestionario(quiz);

            // An empty title, an empty type, zero points and an empty second option produce four
            // messages; the option message is matched by its exact text.
            var resultado = cn.mpGrabarPregunta(mlPregunta(quiz.QuizID, "", "", 0, "Sí", ""));

            Assert.Equal(AppResult.enStatusCode.Error, resultado.StatusCode);
            Assert.Equal(4, resultado.Msg.Count);
            Assert.Contains("Debe especificar el > Nro. Título de cada opción para la Pregunta", resultado.Msg);
            // Nothing is saved for the quiz, so its listing stays empty.
            Assert.Empty(cn.mpObtenerPreguntasRespuestasCuestionario(0, quiz.QuizID));
        }

        [Fact]
        public void ElBancoDeLaMateriaJuntaLasPreguntasDeSusCuestionariosYUnaSeCopiaAOtroCuestionario()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRQuiz(BaseDatosLocal.Sesion());
            var primero = mlCuestionario(g, "QUIZ A");
            var segundo = mlCuestionario(g, "QUIZ B");
            cn.mpGrabarCuestionario(primero);
            cn.mpGrabarCuestionario(segundo);
            // Saves a 4-point question in the first quiz and keeps its key for the copy below.
            int pregunta = mlGrabarPregunta(cn, mlPregunta(primero.QuizID, "Temperatura de fritura", "UNI", 4, "180 °C", "90 °C"));
            mlGrabarPregunta(cn, mlPregunta(segundo.QuizID, "El aceite se reutiliza", "VF", 1, "Falso", "Verdadero"));

            // The bank for the subject merges both quizzes: 2 options plus 2 options give 4 rows.
            Assert.Equal(4, cn.mpObtenerPreguntasRespuestasBanco(g.MateriaID).Count);

            // The copy entity carries the target quiz in QuizID and the source question in
            // QuizPreguntaID; nothing else is filled.
            var copia = new ENTQuizPregunta();
            copia.QuizID = segundo.QuizID;
            copia.QuizPreguntaID = pregunta;
            Assert.Equal(AppResult.enStatusCode.Success, cn.mpCopiarPreguntaYRespuestas(copia).StatusCode);
            var filas = cn.mpObtenerPreguntasRespuestasCuestionario(0, segundo.QuizID);
            Assert.Equal(4, filas.Count);
            // Grouping by question shows the second quiz's own 1-point question first and the
            // copied 4-point question after it, with options included, so the total becomes 1 + 4
            // = 5.
            Assert.Equal(new[] { 1, 4 }, filas.GroupBy(x => x.QuizPreguntaID).Select(x => x.First().Puntaje));
            Assert.All(filas, x => Assert.Equal(5, x.TotalPuntajeQuiz));
            // Subject 0 yields an empty bank.
            Assert.Empty(cn.mpObtenerPreguntasRespuestasBanco(0));
        }

        [Fact]
        public void SeEliminanUnaOpcionUnaPreguntaYElCuestionarioYElCodigoCeroSePideSeleccionar()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRQuiz(BaseDatosLocal.Sesion());
            var quiz = mlCuestionario(g, "QUIZ");
            cn.mpGrabarCuestionario(quiz);
            var primera = mlPregunta(quiz.QuizID, "Uno", "UNI", 1, "a", "b");
            mlGrabarPregunta(cn, primera);
            mlGrabarPregunta(cn, mlPregunta(quiz.QuizID, "Dos", "VF", 1, "V", "F"));
            // Picks the last-saved option of the first question by taking its largest answer key.
            int opcion = mlEntero("SELECT MAX(QuizRespuestaID) FROM dbo.QuizRespuesta WHERE QuizPreguntaID = {0}", primera.QuizPreguntaID);

            // Rows go from 4 to 3 after deleting one option, then from 3 to 2 after deleting the
            // first question with its remaining option, so deleting a question removes its options
            // too.
            Assert.Equal(AppResult.enStatusCode.Success, cn.mpEliminarRespuesta(opcion).StatusCode);
            Assert.Equal(3, cn.mpObtenerPreguntasRespuestasCuestionario(0, quiz.QuizID).Count);
            Assert.Equal(AppResult.enStatusCode.Success, cn.mpEliminarPregunta(primera.QuizPreguntaID).StatusCode);
            Assert.Equal(2, cn.mpObtenerPreguntasRespuestasCuestionario(0, quiz.QuizID).Count);
            Assert.Equal(AppResult.enStatusCode.Success, cn.mpEliminarCuestionario(quiz.QuizID).StatusCode);
            // Once deleted, the quiz is no longer found by its key.
            Assert.Empty(cn.mpObtenerCuestionariosDocente(quiz.QuizID, 0, 0, 0, 0, 0, 0, null));

            // Each zero key is refused with Error. The three messages accumulate in
            // cn.appSession.ErrorMsg in call order, one per call, and the earlier successful calls
            // added none.
            Assert.Equal(AppResult.enStatusCode.Error, cn.mpEliminarPregunta(0).StatusCode);
            Assert.Equal(AppResult.enStatusCode.Error, cn.mpEliminarRespuesta(0).StatusCode);
            Assert.Equal(AppResult.enStatusCode.Error, cn.mpEliminarCuestionario(0).StatusCode);
            Assert.Equal(new[] { "Seleccione una Pregunta...", "Seleccione una opción de respuesta...", "Seleccione un cuestionario..." },
                cn.appSession.ErrorMsg);
        }

        [Fact]
        public void ElCuestionarioFavoritoSeListaEntreLosFavoritosYUnValorNoNumericoSeRechaza()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRQuiz(BaseDatosLocal.Sesion());
            var uno = mlCuestionario(g, "QUIZ 1");
            var dos = mlCuestionario(g, "QUIZ 2");
            cn.mpGrabarCuestionario(uno);
            cn.mpGrabarCuestionario(dos);

            // Marking with "1" succeeds, while the non-numeric flag "x" returns false and keeps
            // the first quiz out of the favorites.
            Assert.True(cn.mpAgregarQuizAFavoritos(dos.QuizID, "1"));
            Assert.False(cn.mpAgregarQuizAFavoritos(uno.QuizID, "x"));

            var favoritos = cn.mpObtenerCuestionariosFavoritos(0, 0, g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, (byte)g.TurnoID, g.SeccionID);
            Assert.Single(favoritos);
            // The single favorite comes back with VisibleDocente set to true.
            Assert.True(favoritos[0].VisibleDocente);
        }

        [Fact]
        public void LaImagenDeUnaPreguntaSeGrabaYSeQuita()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRQuiz(BaseDatosLocal.Sesion());
            var quiz = mlCuestionario(g, "QUIZ");
            cn.mpGrabarCuestionario(quiz);
            var pregunta = mlPregunta(quiz.QuizID, "¿Qué corte es?", "UNI", 2, "Juliana", "Brunoise");
            int id = mlGrabarPregunta(cn, pregunta);

            // The image path is stored as given and read back through the listing filtered by the
            // question key.
            Assert.Equal(AppResult.enStatusCode.Success, cn.mpGrabarPreguntaImagen(id, "quiz/corte.png").StatusCode);
            Assert.Equal("quiz/corte.png", cn.mpObtenerPreguntasRespuestasCuestionario(id, quiz.QuizID).First().UrlImagenQuizPregunta);
            // mpActualizarImagenQuizPregunta takes the question entity and clears the path, which
            // then reads back as an empty string, not null.
            Assert.True(cn.mpActualizarImagenQuizPregunta(pregunta));
            Assert.Equal("", cn.mpObtenerPreguntasRespuestasCuestionario(id, quiz.QuizID).First().UrlImagenQuizPregunta);
        }

        [Fact]
        public void OrdenarUnaPreguntaLaPoneEnSuLugarDelCuestionario()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRQuiz(BaseDatosLocal.Sesion());
            var quiz = mlCuestionario(g, "QUIZ");
            cn.mpGrabarCuestionario(quiz);
            // Saves three questions in order and keeps their keys in ids.
            var ids = new[] { "Uno", "Dos", "Tres" }.Select(t => mlGrabarPregunta(cn, mlPregunta(quiz.QuizID, t, "VF", 1, "V", "F"))).ToList();

            // Moving the first question to position 3 keeps the others in their relative order,
            // giving ids[1], ids[2], ids[0]; Distinct collapses the two option rows of each
            // question.
            Assert.True(cn.mpActualizarOrdenQuiz(quiz.QuizID, ids[0], 3));

            Assert.Equal(new[] { ids[1], ids[2], ids[0] },
                cn.mpObtenerPreguntasRespuestasCuestionario(0, quiz.QuizID).Select(x => x.QuizPreguntaID).Distinct());
        }

        [Fact]
        public void ElCuestionarioTerminadoDelAlumnoPasaARevisionOSeCalificaConLaObservacionDelDocente()
        {
            // Uses two students, so there are two attempts that can follow different paths.
            var g = mlGrupo(2);
            var cn = new CNVIRQuiz(BaseDatosLocal.Sesion());
            var quiz = mlCuestionario(g, "QUIZ");
            cn.mpGrabarCuestionario(quiz);
            // Each attempt row is inserted with state T02. The result objects carry only the key,
            // the state and an observation containing an apostrophe, which is read back unchanged.
            var intentos = g.Alumnos.Select(a => new ENTGetQuizAlumno_Result
            {
                QuizAlumnoID = mlEntero("INSERT INTO dbo.QuizAlumno (QuizID, AlumnoID, EstadoIDQuizAlumno, ORGA_ID) VALUES ({0}, {1}, 'T02', {2}) " +
                    "RETURNING QuizAlumnoID", quiz.QuizID, a, BaseDatosLocal.Empresa),
                EstadoIDQuizAlumno = "T02",
                ObservacionDocente = "Repase l'emulsión"
            }).ToList();

            // The first attempt goes to review and the second is graded; on CNVIRQuiz the grading
            // call is mpActualizarEstadoTareaAlumnoCalificado.
            Assert.Equal(AppResult.enStatusCode.Success, cn.mpActualizarEstadoQuizAlumnoEnRevision(intentos[0]).StatusCode);
            Assert.Equal(AppResult.enStatusCode.Success, cn.mpActualizarEstadoTareaAlumnoCalificado(intentos[1]).StatusCode);

            // Review moved the first attempt from T02 to T01; grading moved the second from T02 to
            // T03 and saved ObservacionDocente.
            Assert.Equal("T01", mlTexto("SELECT EstadoIDQuizAlumno FROM dbo.QuizAlumno WHERE QuizAlumnoID = {0}", intentos[0].QuizAlumnoID));
            Assert.Equal("T03", mlTexto("SELECT EstadoIDQuizAlumno FROM dbo.QuizAlumno WHERE QuizAlumnoID = {0}", intentos[1].QuizAlumnoID));
            Assert.Equal("Repase l'emulsión", mlTexto("SELECT ObservacionDocente FROM dbo.QuizAlumno WHERE QuizAlumnoID = {0}", intentos[1].QuizAlumnoID));
            // With the entity now at T01, grading again leaves the row at T01, so the call does
            // not grade an attempt in that state.
            intentos[0].EstadoIDQuizAlumno = "T01";
            cn.mpActualizarEstadoTareaAlumnoCalificado(intentos[0]);
            Assert.Equal("T01", mlTexto("SELECT EstadoIDQuizAlumno FROM dbo.QuizAlumno WHERE QuizAlumnoID = {0}", intentos[0].QuizAlumnoID));
        }

        #endregion
        #region Tareas y entregas

        /// <summary>
        /// Builds an unsaved task for the group with LeccionID 3. DescripcionCriterio becomes the
        /// listed TituloTarea, and DescripcionTarea has a trailing space that the student listing
        /// returns trimmed.
        /// </summary>
        private static ENTTarea mlTarea(Grupo g, string nombre, DateTime inicio, DateTime fin)
        {
            var tarea = new ENTTarea
            {
                PeriodoID = g.PeriodoID, CarreraID = g.CarreraID, SemestreID = g.SemestreID, MateriaID = g.MateriaID, TurnoID = (byte)g.TurnoID,
                SeccionID = g.SeccionID, UnidadID = 1, TipoCriterioID = "EC", DescripcionCriterio = nombre, FechaHoraInicio = inicio,
                FechaHoraFin = fin
            };
            tarea.LeccionID = 3;
            tarea.DescripcionTarea = "Suba la ficha técnica ";
            tarea.Calificable = true;
            tarea.RestringirFecha = true;
            return tarea;
        }

        /// <summary>
        /// Lists every task of the group, passing zeros for the first two filters.
        /// </summary>
        private static List<ENTGetTarea_Result> mlTareas(CNVIRTarea cn, Grupo g)
        {
            return cn.mpObtenerTareas(0, 0, g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, (byte)g.TurnoID, g.SeccionID);
        }

        /// <summary>
        /// Builds a submission for one task and one student; the comment may be null, as one fact
        /// passes it.
        /// </summary>
        private static ENTGetTareaAlumno_Result mlEntrega(int tareaID, int alumnoID, string comentario)
        {
            return new ENTGetTareaAlumno_Result { TareaID = tareaID, AlumnoID = alumnoID, ComentarioAlumno = comentario };
        }

        [Fact]
        public void UnaTareaSeGrabaSeListaYSeModifica()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRTarea(BaseDatosLocal.Sesion());
            var tarea = mlTarea(g, "FICHA TECNICA", new DateTime(2024, 5, 1, 8, 0, 0), new DateTime(2024, 5, 8, 23, 59, 0));

            // The task class reports SUCCESS on save and writes TareaID back into the entity.
            Assert.Equal(AppResult.enStatusCode.SUCCESS, cn.mpGrabarTarea(tarea).StatusCode);
            int id = tarea.TareaID;
            tarea.DescripcionCriterio = "FICHA TECNICA DE POSTRES";
            // The second save of the same entity returns the same key, so it updated the row.
            Assert.Equal(id, cn.mpGrabarTarea(tarea).IDResult);

            var lista = mlTareas(cn, g);
            Assert.Equal(new[] { id }, lista.Select(x => x.TareaID));
            Assert.Equal("FICHA TECNICA DE POSTRES", lista[0].TituloTarea);
            // FechaHoraFin keeps its minutes, and the LeccionID of 3 set by mlTarea is returned.
            Assert.Equal(new DateTime(2024, 5, 8, 23, 59, 0), lista[0].FechaHoraFin);
            Assert.Equal(3, lista[0].LeccionID);
        }

        [Fact]
        public void UnaTareaSinNombreUnidadNiEvaluacionYQueTerminaAlEmpezarSeRechaza()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRTarea(BaseDatosLocal.Sesion());
            // The start equals the end, the name is empty, the unit is 0 and the criterion type is
            // empty. Four messages come back in the listed order and nothing is saved.
            var tarea = mlTarea(g, "", new DateTime(2024, 5, 1), new DateTime(2024, 5, 1));
            tarea.UnidadID = 0;
            tarea.TipoCriterioID = "";

            Assert.Equal(AppResult.enStatusCode.ERROR, cn.mpGrabarTarea(tarea).StatusCode);

            Assert.Equal(new[] { "Ingrese Nombre de la tarea", "La Fecha y Hora de Salida deben ser mayores a la Fecha y Hora de entrada",
                "Debe seleccionar la unidad", "Ingrese la evaluación" }, cn.appSession.ErrorMsg);
            Assert.Empty(mlTareas(cn, g));
        }

        [Fact]
        public void LaTareaFavoritaSeListaEntreLasFavoritasYLaImportadaSeGrabaCadaVez()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRTarea(BaseDatosLocal.Sesion());
            var tarea = mlTarea(g, "RECETARIO", new DateTime(2024, 5, 1), new DateTime(2024, 5, 2));
            cn.mpGrabarTarea(tarea);

            Assert.True(cn.mpAgregarTareaAFavoritos(tarea.TareaID, "1"));
            // Each import call inserts another task, so after two imports the group has 1 + 2 = 3
            // tasks, while only the original is a favorite.
            Assert.Equal(AppResult.enStatusCode.SUCCESS, cn.mpGrabarTareaImportacion(tarea).StatusCode);
            Assert.Equal(AppResult.enStatusCode.SUCCESS, cn.mpGrabarTareaImportacion(tarea).StatusCode);

            Assert.Equal(3, mlTareas(cn, g).Count);
            Assert.Single(cn.mpObtenerTareasFavoritas(0, 0, g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, (byte)g.TurnoID, g.SeccionID));
        }

        [Fact]
        public void ElAlumnoEnviaSuTareaYVeSusTareasConLaVencidaYLaQueNoTieneFecha()
        {
            var g = mlGrupo(1);
            var cn = new CNVIRTarea(BaseDatosLocal.Sesion());
            var vencida = mlTarea(g, "VENCIDA", new DateTime(2024, 5, 1), new DateTime(2024, 5, 2));
            var entregada = mlTarea(g, "ENTREGADA", new DateTime(2024, 5, 1), new DateTime(2024, 5, 2));
            // A start of DateTime.MinValue is how this fact builds a task without a start date.
            var sinFecha = mlTarea(g, "SIN FECHA", DateTime.MinValue, new DateTime(2024, 5, 2));
            cn.mpGrabarTarea(vencida);
            cn.mpGrabarTarea(entregada);
            cn.mpGrabarTarea(sinFecha);
            var alumno = new CNVIRTareaAlumno(BaseDatosLocal.Sesion());

            // The student class reports AllOK on submit and returns the new submission key in
            // IDResult.
            var envio = alumno.mpGrabarTareaAlumno(mlEntrega(entregada.TareaID, g.Alumnos[0], "Adjunto mi ficha"));

            Assert.Equal(AppResult.enStatusCode.AllOK, envio.StatusCode);
            var tareas = alumno.mpObtenerTareasPendientesAlumno(g.Alumnos[0], 0, g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID,
                (byte)g.TurnoID, g.SeccionID);
            // The pending list comes sorted as the undated task, then the submitted task, then the
            // other dated task. The state is null for the undated task, "P" for the submitted one
            // and "V" for the other.
            Assert.Equal(new[] { sinFecha.TareaID, entregada.TareaID, vencida.TareaID }, tareas.Select(x => x.TareaID));
            Assert.Equal(new[] { null, "P", "V" }, tareas.Select(x => x.EstadoIDTareaAlumno));
            // The submitted row carries the submission key and the student's comment. When no
            // teacher comment was given it shows 'Sin comentarios', and the task description comes
            // back without its trailing space.
            Assert.Equal(envio.IDResult, tareas[1].TareaAlumnoID);
            Assert.Equal("Adjunto mi ficha", tareas[1].ComentarioAlumno);
            Assert.Equal("Sin comentarios", tareas[1].ComentarioDocente);
            Assert.Equal("Suba la ficha técnica", tareas[1].DescripcionTarea);
        }

        [Fact]
        public void ElDocenteVeLasEntregasDeLaTareaConElNombreDeCadaAlumnoYSusArchivos()
        {
            var g = mlGrupo(2);
            var cn = new CNVIRTarea(BaseDatosLocal.Sesion());
            var tarea = mlTarea(g, "VIDEO", new DateTime(2024, 5, 1), new DateTime(2024, 5, 2));
            cn.mpGrabarTarea(tarea);
            var alumno = new CNVIRTareaAlumno(BaseDatosLocal.Sesion());
            // The student at index 1 submits first and gets the file; the student at index 0
            // submits with a null comment.
            int envio = alumno.mpGrabarTareaAlumno(mlEntrega(tarea.TareaID, g.Alumnos[1], "Listo")).IDResult;
            alumno.mpGrabarTareaAlumno(mlEntrega(tarea.TareaID, g.Alumnos[0], null));
            // The file is attached to the submission with Tabla 'TareaAlumno'.
            mlEntero("INSERT INTO dbo.Recurso (Tabla, CampoID, NombreArchivo, NombreArchivoOriginal, ExtensionArchivo, EmpresaID) " +
                "VALUES ('TareaAlumno', {0}, '7a7a', 'video', 'mp4', {1}) RETURNING RecursoID", envio, BaseDatosLocal.Empresa);

            var entregas = alumno.mpObtenerTareasEntregadasAlumno(tarea.TareaID);

            // Submissions are sorted by student name, so index 0 comes first even though it
            // submitted second. The file counts are 0 and 1, and both submissions are in state
            // "P".
            Assert.Equal(new[] { "ALUMNOA QUISPE ROSA", "ALUMNOB QUISPE ROSA" }, entregas.Select(x => x.NombresCompletosAlumno));
            Assert.Equal(new int?[] { 0, 1 }, entregas.Select(x => x.CantidadArchivos));
            Assert.All(entregas, x => Assert.Equal("P", x.EstadoIDTareaAlumno));
        }

        [Fact]
        public void LaEntregaPasaARevisionSoloDesdeEntregadaYLuegoGuardaElComentarioDelDocente()
        {
            var g = mlGrupo(1);
            var cn = new CNVIRTarea(BaseDatosLocal.Sesion());
            var tarea = mlTarea(g, "PLATO", new DateTime(2024, 5, 1), new DateTime(2024, 5, 2));
            cn.mpGrabarTarea(tarea);
            var alumno = new CNVIRTareaAlumno(BaseDatosLocal.Sesion());
            int envio = alumno.mpGrabarTareaAlumno(mlEntrega(tarea.TareaID, g.Alumnos[0], "Foto del plato")).IDResult;

            // Sending a fresh submission in state "P" to review leaves it at "P".
            cn.mpActualizarEstadoTareaAlumnoEnRevision(alumno.mpObtenerTareasEntregadasAlumno(tarea.TareaID).Single());
            Assert.Equal("P", mlTexto("SELECT EstadoIDTareaAlumno FROM dbo.TareaAlumno WHERE TareaAlumnoID = {0}", envio));

            // Forcing state '194' by SQL is what lets the review call move the submission, to
            // '195' as read back below.
            mlEntero("UPDATE dbo.TareaAlumno SET EstadoIDTareaAlumno = '194' WHERE TareaAlumnoID = {0} RETURNING TareaAlumnoID", envio);
            var entrega = alumno.mpObtenerTareasEntregadasAlumno(tarea.TareaID).Single();
            Assert.Equal(AppResult.enStatusCode.SUCCESS, cn.mpActualizarEstadoTareaAlumnoEnRevision(entrega).StatusCode);
            entrega = alumno.mpObtenerTareasEntregadasAlumno(tarea.TareaID).Single();
            Assert.Equal("195", entrega.EstadoIDTareaAlumno);
            // Grading stores the teacher's comment on the submission, where the listing returns
            // it.
            entrega.ComentarioDocente = "Buen emplatado";
            Assert.Equal(AppResult.enStatusCode.SUCCESS, cn.mpActualizarEstadoTareaAlumnoCalificado(entrega).StatusCode);
            Assert.Equal("Buen emplatado", alumno.mpObtenerTareasEntregadasAlumno(tarea.TareaID).Single().ComentarioDocente);
        }

        [Fact]
        public void ElAlumnoRetiraSuEnvioSoloMientrasNoLoHayanRecibidoORevisado()
        {
            var g = mlGrupo(1);
            var cn = new CNVIRTarea(BaseDatosLocal.Sesion());
            var tarea = mlTarea(g, "INFORME", new DateTime(2024, 5, 1), new DateTime(2024, 5, 2));
            cn.mpGrabarTarea(tarea);
            var alumno = new CNVIRTareaAlumno(BaseDatosLocal.Sesion());
            alumno.mpGrabarTareaAlumno(mlEntrega(tarea.TareaID, g.Alumnos[0], "v1"));

            // Right after submitting, the student can withdraw: the call returns true and the
            // submission disappears.
            Assert.True(alumno.mpCancelarEnvioTarea(alumno.mpObtenerTareasEntregadasAlumno(tarea.TareaID).Single()));
            Assert.Empty(alumno.mpObtenerTareasEntregadasAlumno(tarea.TareaID));

            int envio = alumno.mpGrabarTareaAlumno(mlEntrega(tarea.TareaID, g.Alumnos[0], "v2")).IDResult;
            // With state 'C' the withdrawal returns false, and with '194' it also returns false.
            // Each refusal adds its message to appSession.ErrorMsg in that order, and the
            // submission stays.
            mlEntero("UPDATE dbo.TareaAlumno SET EstadoIDTareaAlumno = 'C' WHERE TareaAlumnoID = {0} RETURNING TareaAlumnoID", envio);
            Assert.False(alumno.mpCancelarEnvioTarea(alumno.mpObtenerTareasEntregadasAlumno(tarea.TareaID).Single()));
            mlEntero("UPDATE dbo.TareaAlumno SET EstadoIDTareaAlumno = '194' WHERE TareaAlumnoID = {0} RETURNING TareaAlumnoID", envio);
            Assert.False(alumno.mpCancelarEnvioTarea(alumno.mpObtenerTareasEntregadasAlumno(tarea.TareaID).Single()));

            Assert.Equal(new[] { "Su tarea ya fue revisada por el alumno, comunuquese con el docente.",
                "Su tarea ya fue enviada, comunuquese con el docente." }, alumno.appSession.ErrorMsg);
            Assert.Single(alumno.mpObtenerTareasEntregadasAlumno(tarea.TareaID));
        }

        [Fact]
        public void EliminarUnaTareaBorraSusEntregasYArchivosYElCodigoCeroSeRechaza()
        {
            var g = mlGrupo(1);
            var cn = new CNVIRTarea(BaseDatosLocal.Sesion());
            var tarea = mlTarea(g, "MENU", new DateTime(2024, 5, 1), new DateTime(2024, 5, 2));
            cn.mpGrabarTarea(tarea);
            new CNVIRTareaAlumno(BaseDatosLocal.Sesion()).mpGrabarTareaAlumno(mlEntrega(tarea.TareaID, g.Alumnos[0], "menu"));
            // The file is attached to the task itself with Tabla 'Tarea'.
            mlEntero("INSERT INTO dbo.Recurso (Tabla, CampoID, NombreArchivo, NombreArchivoOriginal, ExtensionArchivo, EmpresaID) " +
                "VALUES ('Tarea', {0}, '5b5b', 'consigna', 'pdf', {1}) RETURNING RecursoID", tarea.TareaID, BaseDatosLocal.Empresa);

            // Deletion reports the file as the original name, an underscore and the extension:
            // 'consigna' and 'pdf' give 'consigna_pdf'. It removes the task, its submissions and
            // its file rows.
            var resultado = cn.mpEliminarTarea(tarea.TareaID);

            Assert.True(resultado.StatusCode == AppResult.enStatusCode.SUCCESS, string.Join(" ", resultado.Msg));
            Assert.Equal(new[] { "consigna_pdf" }, resultado.IDStringListResult);
            Assert.Empty(mlTareas(cn, g));
            Assert.Equal(0, mlEntero("SELECT COUNT(*)::integer FROM dbo.TareaAlumno WHERE TareaID = {0}", tarea.TareaID));
            Assert.Equal(0, mlEntero("SELECT COUNT(*)::integer FROM dbo.Recurso WHERE Tabla = 'Tarea' AND CampoID = {0}", tarea.TareaID));
            // Key 0 is refused with ERROR, and a message naming the zero ID is placed in
            // appSession.ErrorMsg.
            Assert.Equal(AppResult.enStatusCode.ERROR, cn.mpEliminarTarea(0).StatusCode);
            Assert.Contains("ID de la Tarea en 0", cn.appSession.ErrorMsg);
        }

        #endregion

        #region Reuniones

        /// <summary>
        /// Copies the group keys into the PlanBasicoAux that the meeting and report methods take,
        /// narrowing TurnoID to byte.
        /// </summary>
        private static PlanBasicoAux mlPlan(Grupo g)
        {
            return new PlanBasicoAux
            {
                PeriodoID = g.PeriodoID, SemestreID = g.SemestreID, CarreraID = g.CarreraID, MateriaID = g.MateriaID, TurnoID = (byte)g.TurnoID,
                SeccionID = g.SeccionID
            };
        }

        /// <summary>
        /// Inserts an 18:00 to 20:00 schedule on the given day for the group's plan detail, with
        /// DocenteID 1, and returns its key.
        /// </summary>
        private static int mlHorario(Grupo g, DateTime fecha)
        {
            return mlEntero("INSERT INTO PlanEstudios.HorarioAcademico (PlanEstudiosDetalleID, Fecha, HoraInicio, HoraFin, DocenteID, EmpresaID) " +
                "VALUES ({0}, {1}, '18:00', '20:00', 1, {2}) RETURNING HorarioAcademicoID", g.PlanEstudiosDetalleID, fecha, BaseDatosLocal.Empresa);
        }

        [Fact]
        public void ElDocenteIniciaLaReunionConLaAsistenciaDelDiaYUnSegundoInicioEseDiaNoLaRepite()
        {
            var g = mlGrupo(2);
            var fecha = new DateTime(2024, 5, 6, 18, 5, 0);
            // The schedule uses only the date part of the start moment.
            int horario = mlHorario(g, fecha.Date);
            var cn = new CNVIRReunion(BaseDatosLocal.Sesion());

            // Starting the meeting creates a tblReunion row for the schedule, linked to a new
            // attendance record for that day. The record gets one detail row per enrolled student,
            // 2 here, each with EstadoAsistenciaID 1.
            var resultado = cn.mpIniciarReunionDocente(horario, mlPlan(g), 1, fecha, "https://meet.local/salsas");

            Assert.True(resultado.StatusCode == AppResult.enStatusCode.OK, string.Join(" ", resultado.Msg));
            int registro = mlEntero("SELECT RegistroAsistenciaID FROM dbo.tblReunion WHERE HorarioAcademicoID = {0}", horario);
            Assert.Equal(2, mlEntero("SELECT COUNT(*)::integer FROM dbo.tblRegistroAsistenciaDetalle WHERE RegistroAsistenciaID = {0} " +
                "AND EstadoAsistenciaID = 1", registro));
            // FechaSesion holds only the date, without the start time.
            Assert.Equal(new DateTime(2024, 5, 6), Convert.ToDateTime(BaseDatosLocal.Contexto().Database.SqlQuery<DateTime>(
                "SELECT FechaSesion FROM dbo.RegistroAsistencia WHERE RegistroAsistenciaID = {0}", registro).Single()));
            Assert.Equal("https://meet.local/salsas", mlTexto("SELECT ReunionURL FROM dbo.tblReunion WHERE HorarioAcademicoID = {0}", horario));
            Assert.Single(cn.mpObtenerReuniones(0, g.PeriodoID, g.CarreraID, g.SemestreID, g.MateriaID, (byte)g.TurnoID, g.SeccionID));

            // A second start for the same schedule later that day, even from a new instance,
            // returns KO, and the schedule still has exactly one meeting row.
            Assert.Equal(AppResult.enStatusCode.KO, new CNVIRReunion(BaseDatosLocal.Sesion())
                .mpIniciarReunionDocente(horario, mlPlan(g), 1, fecha.AddHours(1), "https://meet.local/otra").StatusCode);
            Assert.Equal(1, mlEntero("SELECT COUNT(*)::integer FROM dbo.tblReunion WHERE HorarioAcademicoID = {0}", horario));
        }

        [Fact]
        public void UnaReunionSinAlumnosEnElGrupoNoSeInicia()
        {
            var g = mlGrupo(0);
            int horario = mlHorario(g, new DateTime(2024, 5, 7));
            var cn = new CNVIRReunion(BaseDatosLocal.Sesion());

            // With no students in the group the call returns Excepcion with the message in Msg and
            // creates no meeting.
            var resultado = cn.mpIniciarReunionDocente(horario, mlPlan(g), 1, new DateTime(2024, 5, 7), "https://meet.local/x");

            Assert.Equal(AppResult.enStatusCode.Excepcion, resultado.StatusCode);
            Assert.Contains("No existen alumnos en la carga académica, no se puede iniciar reunión.", resultado.Msg);
            Assert.Equal(0, mlEntero("SELECT COUNT(*)::integer FROM dbo.tblReunion WHERE HorarioAcademicoID = {0}", horario));
        }

        [Fact]
        public void LaReunionConUrlYaPuestaReutilizaElRegistroDelDiaOLoCrea()
        {
            var g = mlGrupo(1);
            var fecha = new DateTime(2024, 5, 8, 18, 0, 0);
            int horario = mlHorario(g, fecha.Date);
            var cn = new CNVIRReunion(BaseDatosLocal.Sesion());
            // Creates a meeting row that already has its URL; this insert does not set
            // ReunionEstadosID.
            int reunion = mlEntero("INSERT INTO dbo.tblReunion (HorarioAcademicoID, MateriaID, DocenteID, ReunionURL, EmpresaID) " +
                "VALUES ({0}, {1}, 1, 'https://meet.local/fija', {2}) RETURNING ReunionID", horario, g.MateriaID, BaseDatosLocal.Empresa);
            // Only the schedule key, as text, and the meeting key are set; RegistroAsistenciaID is
            // not filled, so the first call has no record to reuse.
            var informacion = new ENTHorarioInformacion { HorarioAcademicoID = horario.ToString(), ReunionID = reunion };

            // The first call sets the meeting to state 2 and creates one attendance detail for the
            // group's single student.
            Assert.Equal(AppResult.enStatusCode.OK, cn.mpIniciarReunionConUrlYaEstablecida(informacion, mlPlan(g), 1, fecha, "https://meet.local/fija").StatusCode);
            Assert.Equal(2, mlEntero("SELECT ReunionEstadosID::integer FROM dbo.tblReunion WHERE ReunionID = {0}", reunion));
            Assert.Equal(1, mlEntero("SELECT COUNT(*)::integer FROM dbo.tblRegistroAsistenciaDetalle d JOIN dbo.RegistroAsistencia r " +
                "ON r.RegistroAsistenciaID = d.RegistroAsistenciaID WHERE r.PeriodoID = {0} AND r.CarreraID = {1}", g.PeriodoID, g.CarreraID));

            // The record just created is fed back into informacion, and the meeting is reset to
            // state 1 by SQL, so the second call starts from a meeting that has a known record.
            informacion.RegistroAsistenciaID = mlEntero("SELECT RegistroAsistenciaID FROM dbo.RegistroAsistencia WHERE PeriodoID = {0} AND CarreraID = {1}",
                g.PeriodoID, g.CarreraID);
            mlEntero("UPDATE dbo.tblReunion SET ReunionEstadosID = 1 WHERE ReunionID = {0} RETURNING ReunionID", reunion);
            Assert.Equal(AppResult.enStatusCode.OK, cn.mpIniciarReunionConUrlYaEstablecida(informacion, mlPlan(g), 1, fecha, "https://meet.local/fija").StatusCode);
            Assert.Equal(2, mlEntero("SELECT ReunionEstadosID::integer FROM dbo.tblReunion WHERE ReunionID = {0}", reunion));
            // The second call puts the meeting back in state 2, and the group still has a single
            // attendance record, so the existing record was reused.
            Assert.Equal(1, mlEntero("SELECT COUNT(*)::integer FROM dbo.RegistroAsistencia WHERE PeriodoID = {0} AND CarreraID = {1}", g.PeriodoID, g.CarreraID));
        }

        [Fact]
        public void LaUrlDeLaReunionYDeSuGrabacionSeGuardanYLaReunionSeFinaliza()
        {
            var g = mlGrupo(0);
            int horario = mlHorario(g, new DateTime(2024, 5, 9));
            int otroHorario = mlHorario(g, new DateTime(2024, 5, 10));
            // Creates a meeting row without a URL on the first schedule; the second schedule only
            // takes part in the group-wide URL at the end.
            int reunion = mlEntero("INSERT INTO dbo.tblReunion (HorarioAcademicoID, MateriaID, DocenteID, EmpresaID) VALUES ({0}, {1}, 1, {2}) " +
                "RETURNING ReunionID", horario, g.MateriaID, BaseDatosLocal.Empresa);
            var cn = new CNVIRReunion(BaseDatosLocal.Sesion());

            // The URL is passed with surrounding spaces and an apostrophe; it is stored trimmed,
            // with the apostrophe intact.
            Assert.Equal(AppResult.enStatusCode.OK, cn.mpEstablecerUrlReunion(horario, mlPlan(g), " https://meet.local/o'higgins ").StatusCode);
            Assert.Equal("https://meet.local/o'higgins", mlTexto("SELECT ReunionURL FROM dbo.tblReunion WHERE ReunionID = {0}", reunion));
            // The recording URL is set by meeting and schedule, then replaced through
            // mpActualizarUrlReunionGrabacion. Finishing the meeting moves it to state 3 and keeps
            // the replaced recording URL.
            Assert.Equal(AppResult.enStatusCode.OK, cn.mpEstablecerUrlGrabacion(reunion, horario, 0, mlPlan(g), "https://video.local/1").StatusCode);
            Assert.Equal("https://video.local/1", mlTexto("SELECT ReunionURLGrabacion FROM dbo.tblReunion WHERE ReunionID = {0}", reunion));
            Assert.True(cn.mpActualizarUrlReunionGrabacion(reunion, "https://video.local/2"));
            Assert.True(cn.mpFinalizarReunion(new ENTHorarioInformacion { HorarioAcademicoID = horario.ToString() }));
            Assert.Equal(3, mlEntero("SELECT ReunionEstadosID::integer FROM dbo.tblReunion WHERE ReunionID = {0}", reunion));
            Assert.Equal("https://video.local/2", mlTexto("SELECT ReunionURLGrabacion FROM dbo.tblReunion WHERE ReunionID = {0}", reunion));

            // The group-wide call writes UrlReunion on every HorarioAcademico row of the group,
            // which here means both schedules.
            Assert.Equal(AppResult.enStatusCode.OK, cn.mpEstablecerUrlReunionMasiva(mlPlan(g), "https://meet.local/grupo").StatusCode);
            Assert.Equal(2, mlEntero("SELECT COUNT(*)::integer FROM PlanEstudios.HorarioAcademico WHERE HorarioAcademicoID IN ({0}, {1}) " +
                "AND UrlReunion = 'https://meet.local/grupo'", horario, otroHorario));
        }

        #endregion

        #region Encuestas

        /// <summary>
        /// Builds a survey of type DOC on one day, with start and end times as "HH:mm" strings and
        /// PuntajeMaximo 20; TurnoID is assigned as a short here, not a byte.
        /// </summary>
        private static ENTEncuesta mlEncuesta(Grupo g, string nombre, DateTime dia, string inicio, string fin)
        {
            return new ENTEncuesta
            {
                NombreEncuesta = nombre, TipoID = "DOC", Instrucciones = "Responda todo", FechaComienzo = dia, HoraInicio = inicio, HoraFin = fin,
                PeriodoID = g.PeriodoID, CarreraID = g.CarreraID, SemestreID = g.SemestreID, MateriaID = g.MateriaID, TurnoID = g.TurnoID,
                SeccionID = g.SeccionID, DocenteID = 1, PuntajeMaximo = 20
            };
        }

        [Fact]
        public void UnaEncuestaDeUnDiaSeGrabaSeListaConSusHorasSeModificaYSeElimina()
        {
            var g = mlGrupo(0);
            var cn = new CNEncuesta(BaseDatosLocal.Sesion());
            // Uses tomorrow, because a start date in the past is refused, as the next fact shows.
            var manana = DateTime.Today.AddDays(1);
            // The listing filter carries DocenteID 1, the same teacher as the survey.
            var pBA = new PlanBasicoAux { PeriodoID = g.PeriodoID, CarreraID = g.CarreraID, SemestreID = g.SemestreID, MateriaID = g.MateriaID,
                TurnoID = (byte)g.TurnoID, SeccionID = g.SeccionID, DocenteID = 1 };

            // If the save fails, the assertion message shows the validation messages.
            Assert.True(cn.mpGrabarEncuesta(mlEncuesta(g, "SATISFACCION DEL CURSO", manana, "08:30", "10:00")), string.Join(" ", cn.appSession.ErrorMsg));

            var encuesta = cn.mpObtenerEncuestasAll(0, pBA).Single();
            Assert.Equal("08:30", encuesta.HoraInicio);
            Assert.Equal("10:00", encuesta.HoraFin);
            // FechaTermino is the survey day plus the end time: tomorrow at 00:00 plus 10:00 gives
            // tomorrow at 10:00.
            Assert.Equal(manana.AddHours(10), encuesta.FechaTermino);
            // The key is read by SQL because mpGrabarEncuesta returns only a bool.
            int id = mlEntero("SELECT EncuestaID FROM dbo.Encuesta WHERE PeriodoID = {0} AND CarreraID = {1}", g.PeriodoID, g.CarreraID);
            var cambio = mlEncuesta(g, "SATISFACCION FINAL", manana, "09:00", "11:00");
            cambio.EncuestaID = id;
            // EstadoID 'I' is saved together with the new name, as the concatenated SELECT below
            // shows.
            cambio.EstadoID = "I";
            Assert.True(cn.mpGrabarEncuesta(cambio));
            // Listing by key with a null filter finds the survey alone, now with the new start
            // time.
            Assert.Equal("09:00", cn.mpObtenerEncuestasAll(id, null).Single().HoraInicio);
            Assert.Equal("SATISFACCION FINAL|I", mlTexto("SELECT NombreEncuesta || '|' || EstadoID FROM dbo.Encuesta WHERE EncuestaID = {0}", id));
            // After mlEliminarEncuesta the survey no longer appears in the group listing.
            Assert.True(cn.mlEliminarEncuesta(id));
            Assert.Empty(cn.mpObtenerEncuestasAll(0, pBA));
        }

        [Fact]
        public void UnaEncuestaSinNombrePasadaOConLaMismaHoraDeInicioYFinSeRechaza()
        {
            var g = mlGrupo(0);
            var cn = new CNEncuesta(BaseDatosLocal.Sesion());

            // A blank name, yesterday's date and equal start and end times produce three messages
            // in one call.
            Assert.False(cn.mpGrabarEncuesta(mlEncuesta(g, " ", DateTime.Today.AddDays(-1), "08:00", "08:00")));

            Assert.Equal(new[] { "Ingrese nombre de encuesta", "Fecha  inicio: tiene que ser mayor a la fecha del servidor",
                "Fecha de inicio y termino no pueden ser iguales" }, cn.appSession.ErrorMsg);
            // On the second call ErrorMsg holds only this call's message, an end earlier than the
            // start.
            Assert.False(cn.mpGrabarEncuesta(mlEncuesta(g, "CLIMA", DateTime.Today.AddDays(1), "10:00", "09:00")));
            Assert.Equal(new[] { "Fecha de inicio  no puede ser mayor a la fecha de termino" }, cn.appSession.ErrorMsg);
            // Neither call saved a row for the period.
            Assert.Equal(0, mlEntero("SELECT COUNT(*)::integer FROM dbo.Encuesta WHERE PeriodoID = {0}", g.PeriodoID));
        }

        #endregion

        [Fact]
        public void LosDatosEnMemoriaDevuelvenLaTablaQueLlenoLaTablaGenericaConSusColumnas()
        {
            // The group is created only so that the turn table holds a NOCHE row.
            mlGrupo(0);
            // mpLlenarTabla returns the table and also leaves it in CNDatosMemoria, whose members
            // are static, so later code in the same process sees the same data.
            var turnos = new CNTablaGenerica(BaseDatosLocal.Sesion()).mpLlenarTabla(enTabla.Turno);

            // The same DataTable instance is returned, with NombreAlterno as the display column
            // and TurnoID as the key column; the rows expose the name in a column called Campo.
            Assert.Same(turnos, CNDatosMemoria.mpRecuperarDatosMemoria(enTabla.Turno));
            Assert.Equal("NombreAlterno", CNDatosMemoria.pCampoAMostrar);
            Assert.Equal("TurnoID", CNDatosMemoria.pCampoAGuardar);
            Assert.Contains(turnos.Rows.Cast<System.Data.DataRow>(), r => Convert.ToString(r["Campo"]) == "NOCHE");
            // enTabla.SinTabla returns null and leaves the key column name from the previous fill
            // unchanged.
            Assert.Null(CNDatosMemoria.mpRecuperarDatosMemoria(enTabla.SinTabla));
            Assert.Equal("TurnoID", CNDatosMemoria.pCampoAGuardar);

            // La lista de descuentos por promedio guarda la suya, sin pisar la de unidades.
            var unidades = CNDatosMemoria.dtUnidades;
            var descuentos = new CNTablaGenerica(BaseDatosLocal.Sesion()).mpLlenarTabla(enTabla.PromedioDescuento);
            Assert.Same(unidades, CNDatosMemoria.dtUnidades);
            Assert.Same(descuentos, CNDatosMemoria.dtDsctoPromedio);
        }
        #region Reportes sin pantalla

        // Una sesión del grupo dictada por el docente, con la asistencia de cada alumno ("S", "N", "F"...).
        private static int mlSesion(Grupo g, int docente, DateTime fecha, params string[] asistencias)
        {
            // FechaSesion takes only the date part, while FechaHoraMarcacionDocente keeps the full
            // moment; the teacher-marking fact reads that moment back as a time.
            int registro = mlEntero("INSERT INTO dbo.RegistroAsistencia (PeriodoID, DocenteID, SemestreID, CarreraID, MateriaID, TurnoID, " +
                "SeccionID, FechaSesion, HorasDictadas, TipoDesarrolloID, TipoFechaID, FechaHoraMarcacionDocente, EmpresaID) VALUES ({0}, {1}, 1, {2}, " +
                "{3}, {4}, 'A', {5}, '2', 'T', 'C', {6}, {7}) RETURNING RegistroAsistenciaID", g.PeriodoID, docente, g.CarreraID, g.MateriaID, g.TurnoID, fecha.Date,
                fecha, BaseDatosLocal.Empresa);
            // Adds one detail row per value in asistencias, matched to students by position, so
            // there must be no more values than students. The value goes into HorasAsistidas, and
            // only "F" gets a justification text.
            for (int i = 0; i < asistencias.Length; i++)
            {
                mlEntero("INSERT INTO dbo.RegistroAsistenciaDetalle (RegistroAsistenciaID, AlumnoID, HorasAsistidas, DescripcionJustificacion) " +
                    "VALUES ({0}, {1}, {2}, {3}) RETURNING RegistroAsistenciaDetalleID", registro, g.Alumnos[i], asistencias[i],
                    asistencias[i] == "F" ? "Sin aviso" : null);
            }
            return registro;
        }

        /// <summary>
        /// Sets the static CNLogin.pUbigeo to null before mpCargarUbigeo, so the location data the
        /// reports read is loaded during this fact.
        /// </summary>
        private static void mlCargarUbigeo()
        {
            CNLogin.pUbigeo = null;
            new CNLogin(BaseDatosLocal.Sesion()).mpCargarUbigeo();
        }

        [Fact]
        public void LosMatriculadosDelPeriodoSalenConElLugarDeSuColegioYSinLasMatriculasAnuladas()
        {
            var g = mlGrupo(2);
            mlCargarUbigeo();
            // Creates a school at the ubigeo code whose description the assertions expect; only
            // the first student is linked to it.
            int colegio = mlEntero("INSERT INTO dbo.InstitucionEducativa (NombreInstitucion, UbigeoID, EmpresaID) VALUES ('IE 2024', '1150122', {0}) " +
                "RETURNING InstitucionID", BaseDatosLocal.Empresa);
            mlEntero("UPDATE dbo.Alumno SET InstitucionProcedenciaID = {0} WHERE AlumnoID = {1} RETURNING AlumnoID", colegio, g.Alumnos[0]);
            // The second student's enrollment gets state '3', and the report leaves it out, so a
            // single row remains.
            mlEntero("UPDATE dbo.Matricula SET EstadoID = '3' WHERE AlumnoID = {0} RETURNING MatriculaID", g.Alumnos[1]);

            var filas = new CNReportes(BaseDatosLocal.Sesion()).mpObtenerAlumnosMatriculados(g.PeriodoID);

            Assert.Single(filas);
            Assert.Equal("1150122", filas[0].UbigeoID);
            Assert.Equal("LIMA - LIMA - MIRAFLORES", filas[0].DescriUbigeoInstitucion);
        }

        [Fact]
        public void LasInasistenciasDelAlumnoEnElRangoSalenPorFechaConSuJustificacionYDeUnAlumnoQueNoExisteNinguna()
        {
            var g = mlGrupo(1);
            // Creates four sessions: an "F" absence with a justification, an "N" and an "S" inside
            // the month, and an "N" in the following month.
            mlSesion(g, 1, new DateTime(2024, 4, 10, 18, 0, 0), "F");
            mlSesion(g, 1, new DateTime(2024, 4, 3, 18, 0, 0), "N");
            mlSesion(g, 1, new DateTime(2024, 4, 5, 18, 0, 0), "S");
            mlSesion(g, 1, new DateTime(2024, 5, 2, 18, 0, 0), "N");
            var cn = new CNReportes(BaseDatosLocal.Sesion());

            // Within the range the report returns the "N" and "F" sessions sorted by date. It
            // skips the "S" session and the session outside the range, and the "F" row carries its
            // justification.
            var filas = cn.mpObtenerAsistenciaAcademicaAlumnos(g.PeriodoID, new DateTime(2024, 4, 1), new DateTime(2024, 4, 30), g.Alumnos[0]);

            Assert.Equal(new DateTime?[] { new DateTime(2024, 4, 3), new DateTime(2024, 4, 10) }, filas.Select(x => x.Fecha));
            Assert.Equal(new[] { "N", "F" }, filas.Select(x => x.EstadoID));
            Assert.Equal("Sin aviso", filas[1].DescriJustificacion);
            Assert.All(filas, x => Assert.Equal("ALUMNOA QUISPE ROSA", x.NombresCompletos));
            Assert.All(filas, x => Assert.StartsWith("COCINA", x.NombreCarrera));
            Assert.All(filas, x => Assert.StartsWith("SALSAS", x.NombreMateria));
            // A student key that does not exist, -1, gives an empty list.
            Assert.Empty(cn.mpObtenerAsistenciaAcademicaAlumnos(g.PeriodoID, new DateTime(2024, 4, 1), new DateTime(2024, 4, 30), -1));
        }

        [Fact]
        public void LasMarcacionesDelDocenteSalenPorFechaConSuHora()
        {
            var g = mlGrupo(1);
            // Creates a staff member who acts as the teacher of the sessions below.
            int docente = mlEntero("INSERT INTO jet.Personal (NroDocumento, ApellidoPaterno, NombresPersonal, EmpresaID) VALUES ({0}, 'PAREDES', " +
                "'LUIS', {1}) RETURNING PersonalID", mlNroUnico(), BaseDatosLocal.Empresa);
            mlSesion(g, docente, new DateTime(2024, 4, 9, 18, 7, 0), "S");
            mlSesion(g, docente, new DateTime(2024, 4, 2, 18, 2, 0), "S");
            mlSesion(g, docente, new DateTime(2024, 6, 4, 18, 0, 0), "S");

            // Of the three sessions only the two inside the range come back, sorted by date, with
            // HoraMarcada formatted as the marking's short time in the current culture.
            var filas = new CNReportes(BaseDatosLocal.Sesion()).mpObtenerAsistenciaMarcacionDocente(docente, new DateTime(2024, 4, 1), new DateTime(2024, 4, 30));

            Assert.Equal(new DateTime?[] { new DateTime(2024, 4, 2), new DateTime(2024, 4, 9) }, filas.Select(x => x.Fecha));
            Assert.Equal(new DateTime(2024, 4, 9, 18, 7, 0).ToShortTimeString(), filas[1].HoraMarcada);
        }

        [Fact]
        public void LaAsistenciaDelGrupoEnElDiaDaLaTardanzaDeCadaAlumnoYMarcaAlQueNoVino()
        {
            var g = mlGrupo(2);
            var dia = new DateTime(2024, 4, 8);
            // Student codes are what RegistroEntradaSalida stores as UsuarioID.
            var codigos = g.Alumnos.Select(a => mlTexto("SELECT CodigoAlumno FROM dbo.Alumno WHERE AlumnoID = {0}", a)).ToList();
            // Only the first student has an entry, at 18:25, and an exit at 22:00.
            mlEntero("INSERT INTO dbo.RegistroEntradaSalida (UsuarioID, Fecha, HoraEntrada, HoraSalida, EmpresaID) VALUES ({0}, {1}, {2}, {3}, {4}) " +
                "RETURNING RegistroEntradaSalidaID", codigos[0], dia, dia.AddHours(18).AddMinutes(25), dia.AddHours(22), BaseDatosLocal.Empresa);
            var plan = mlPlan(g);
            plan.NombreCarrera = "COCINA";

            // Rows come in student order. The first has its entry time and a lateness of 25 × 60 =
            // 1500 seconds, formatted by mpConvertirSegundosAHorasMinutos. The second has "F" as
            // lateness and "00:00" for entry and exit.
            var filas = new CNReportes(BaseDatosLocal.Sesion()).mpObtenerAsistenciasXGrupo(plan, dia);

            Assert.Equal(new[] { codigos[0], codigos[1] }, filas.Select(x => x.CodigoAlumno));
            Assert.Equal(dia.AddHours(18).AddMinutes(25).ToShortTimeString(), filas[0].HoraEntrada);
            Assert.Equal(CNFunciones.mpConvertirSegundosAHorasMinutos(25 * 60), filas[0].Tardanza);
            Assert.Equal(new[] { "F", "00:00", "00:00" }, new[] { filas[1].Tardanza, filas[1].HoraEntrada, filas[1].HoraSalida });
            // NombreCarrera is expected to equal the "COCINA" set on the plan passed in, while the
            // stored career name also has the suffix.
            Assert.All(filas, x => Assert.Equal("COCINA", x.NombreCarrera));
        }

        [Fact]
        public void LaAsistenciaMensualDelGrupoMarcaCadaDiaHabilDeCadaAlumno()
        {
            var g = mlGrupo(1);
            var codigo = mlTexto("SELECT CodigoAlumno FROM dbo.Alumno WHERE AlumnoID = {0}", g.Alumnos[0]);
            var lunes = new DateTime(2024, 4, 8);
            // Records an entry on a weekday and, on the following day, a schedule with no entry.
            mlEntero("INSERT INTO dbo.RegistroEntradaSalida (UsuarioID, Fecha, HoraEntrada, EmpresaID) VALUES ({0}, {1}, {2}, {3}) " +
                "RETURNING RegistroEntradaSalidaID", codigo, lunes, lunes.AddHours(18), BaseDatosLocal.Empresa);
            mlHorario(g, new DateTime(2024, 4, 9));

            // The reference date lies inside the month, and the expected rows cover that whole
            // month.
            var filas = new CNReportes(BaseDatosLocal.Sesion()).mpObtenerAsistenciaxGrupoAlumnosMensual(g.PeriodoID, g.SemestreID, g.CarreraID,
                (byte)g.TurnoID, g.SeccionID, new DateTime(2024, 4, 20), "1");

            // The expected days are every weekday of the month that is not a holiday from
            // CNFeriado, as short date strings in calendar order; Range(1, 30) matches the 30 days
            // of that month.
            var feriados = new CNFeriado(BaseDatosLocal.Sesion()).mpObtenerFeriados().Select(f => f.FeriadoID.Date).ToList();
            var habiles = Enumerable.Range(1, 30).Select(d => new DateTime(2024, 4, d))
                .Where(d => d.DayOfWeek != DayOfWeek.Saturday && d.DayOfWeek != DayOfWeek.Sunday && !feriados.Contains(d)).ToList();
            Assert.Equal(habiles.Select(d => d.ToShortDateString()), filas.Select(x => x.Fecha));
            // The day with an entry is "1" and the scheduled day without an entry is "F"; NroReg
            // of the first row is 1.
            Assert.Equal("1", filas.Single(x => x.Fecha == lunes.ToShortDateString()).AsistioFalto);
            Assert.Equal("F", filas.Single(x => x.Fecha == new DateTime(2024, 4, 9).ToShortDateString()).AsistioFalto);
            // A weekday without a record nor a schedule is not an absence.
            Assert.Equal("1", filas.Single(x => x.Fecha == new DateTime(2024, 4, 10).ToShortDateString()).AsistioFalto);
            Assert.Equal(1, filas[0].NroReg);
        }

        [Fact]
        public void LaDeudaDeCadaAlumnoDelGrupoSumaSusCuotasVencidasYSoloLasDelGrupoSiSePide()
        {
            var g = mlGrupo(2);
            var corte = new DateTime(2024, 5, 1);
            // The installments are linked to the first student's enrollment, except the second
            // one, which has a null enrollment.
            int matricula = mlEntero("SELECT MatriculaID FROM dbo.Matricula WHERE AlumnoID = {0}", g.Alumnos[0]);
            // Creates three installments for the first student only: 150 and 50 due before the cut
            // date, and 300 due after it. MontoCuota and SaldoCuota both receive the same amount.
            foreach (var c in new[] { new { Venc = new DateTime(2024, 4, 1), Saldo = 150m, Mat = (int?)matricula },
                                      new { Venc = new DateTime(2024, 4, 15), Saldo = 50m, Mat = (int?)null },
                                      new { Venc = new DateTime(2024, 6, 1), Saldo = 300m, Mat = (int?)matricula } })
            {
                mlEntero("INSERT INTO dbo.PlanPagoAlumno (MatriculaID, AlumnoID, FechaVencimiento, MonedaID, MontoCuota, SaldoCuota, EmpresaID) " +
                    "VALUES ({0}, {1}, {2}, 1, {3}, {3}, {4}) RETURNING PlanPagoID", c.Mat, g.Alumnos[0], c.Venc, c.Saldo, BaseDatosLocal.Empresa);
            }
            var cn = new CNReportes(BaseDatosLocal.Sesion());

            // 'P' with false sums the student's overdue installments: 150 + 50 = 200. With true
            // only the one tied to the group's enrollment counts: 150. 'A' sums all of them: 150 +
            // 50 + 300 = 500. The second student owes 0 in every case and still appears.
            var vencidas = cn.mpObtenerDeudasPorGrupo(g.PeriodoID, g.SemestreID, g.CarreraID, (byte)g.TurnoID, g.SeccionID, corte, 'P', false);
            var delGrupo = cn.mpObtenerDeudasPorGrupo(g.PeriodoID, g.SemestreID, g.CarreraID, (byte)g.TurnoID, g.SeccionID, corte, 'P', true);
            var todas = cn.mpObtenerDeudasPorGrupo(g.PeriodoID, g.SemestreID, g.CarreraID, (byte)g.TurnoID, g.SeccionID, corte, 'A', false);

            // Sorting by name puts the first student first, whatever order the report uses.
            Func<List<RepDeudasAlumno>, decimal[]> deudas = l => l.OrderBy(x => x.NombreAlumno).Select(x => x.Deuda).ToArray();
            Assert.Equal(new[] { 200m, 0m }, deudas(vencidas));
            Assert.Equal(new[] { 150m, 0m }, deudas(delGrupo));
            Assert.Equal(new[] { 500m, 0m }, deudas(todas));
            Assert.Equal(new[] { "ALUMNOA QUISPE ROSA", "ALUMNOB QUISPE ROSA" }, vencidas.Select(x => x.NombreAlumno).OrderBy(x => x));
        }

        [Fact]
        public void ElClienteProveedorSeBuscaPorSuCodigo()
        {
            // Builds an eleven-character number: "20", eight digits and "1".
            string ruc = "20" + mlNroUnico() + "1";
            int id = mlEntero("INSERT INTO dbo.ProveedorCliente (RazonSocial, TipoDocumentoID, NroDocumento, EmpresaID) VALUES ('DISTRIBUIDORA SUR SAC', 6, {0}, {1}) " +
                "RETURNING ProveedorClienteID", ruc, BaseDatosLocal.Empresa);

            // Looking up by key, with 0 and an empty string for the other filters, returns only
            // that row.
            var filas = new CNReportes(BaseDatosLocal.Sesion()).mpObtenerClienteProveedor(id, 0, "");

            Assert.Equal("DISTRIBUIDORA SUR SAC", filas.Single().RazonSocial);
            Assert.Equal(ruc, filas[0].NroDocumento);
        }

        [Fact]
        public void LosGastosPorCuentaSalenDeLasCuentasPedidasYSinProveedorComoNoIdentificado()
        {
            string nro = mlNroUnico();
            // Creates two accounts with suffixed CtaCnt values, one named GAS and one named LUZ.
            int gas = mlEntero("INSERT INTO dbo.Cuenta (CtaCnt, NombreCuenta, EmpresaID) VALUES ({0}, 'GAS', {1}) RETURNING CuentaID", "63" + nro, BaseDatosLocal.Empresa);
            int luz = mlEntero("INSERT INTO dbo.Cuenta (CtaCnt, NombreCuenta, EmpresaID) VALUES ({0}, 'LUZ', {1}) RETURNING CuentaID", "64" + nro, BaseDatosLocal.Empresa);
            int proveedor = mlEntero("INSERT INTO dbo.ProveedorCliente (RazonSocial, EmpresaID) VALUES ('GAS DEL NORTE', {0}) RETURNING ProveedorClienteID",
                BaseDatosLocal.Empresa);
            var fecha = new DateTime(2023, 2, 14);
            // Creates an active expense of 90 and an annulled one ('ANU') of 10, on the same day.
            int egreso = mlEntero("INSERT INTO dbo.Egreso (TipoDocumentoID, SerieDoc, NumeroDoc, FechaDocumento, MontoTotal, EstadoID, EmpresaID) " +
                "VALUES (1, 'E001', {0}, {1}, 90, 'A', {2}) RETURNING EgresoID", nro, fecha, BaseDatosLocal.Empresa);
            int anulado = mlEntero("INSERT INTO dbo.Egreso (TipoDocumentoID, SerieDoc, NumeroDoc, FechaDocumento, MontoTotal, EstadoID, EmpresaID) " +
                "VALUES (1, 'E001', {0}, {1}, 10, 'ANU', {2}) RETURNING EgresoID", nro + "9", fecha, BaseDatosLocal.Empresa);
            // The lines are gas 60 with the provider, gas 20 without a provider, light 10 without
            // a provider, and gas 10 on the annulled expense.
            foreach (var l in new[] { new { E = egreso, C = gas, P = (int?)proveedor, M = 60m }, new { E = egreso, C = gas, P = (int?)null, M = 20m },
                                      new { E = egreso, C = luz, P = (int?)null, M = 10m }, new { E = anulado, C = gas, P = (int?)null, M = 10m } })
            {
                mlEntero("INSERT INTO dbo.EgresoDetalle (EgresoID, CuentaID, ProveedorClienteID, Descripcion, Cantidad, MontoPagado, EmpresaID) " +
                    "VALUES ({0}, {1}, {2}, 'BALON', 1, {3}, {4}) RETURNING EgresoDetalleID", l.E, l.C, l.P, l.M, BaseDatosLocal.Empresa);
            }
            var cn = new CNReportes(BaseDatosLocal.Sesion());

            // With provider 0 and only the gas account there are two rows: the provider's line and
            // an unidentified one named "No identificado". The annulled line does not add a third
            // row.
            var gastos = cn.mpObtenerGastosXCuentas(0, fecha, fecha, gas.ToString());

            Assert.Equal(new[] { "GAS DEL NORTE", "No identificado" }, gastos.Select(x => x.RazonSocial));
            // Filtering by the provider over both accounts leaves one row. Accounts are passed as
            // a comma list, and a space after the comma still matches both accounts, giving three
            // rows.
            Assert.Single(cn.mpObtenerGastosXCuentas((short)proveedor, fecha, fecha, gas + "," + luz));
            Assert.Equal(3, cn.mpObtenerGastosXCuentas(0, fecha, fecha, gas + ", " + luz).Count);
        }

        [Fact]
        public void LaFichaDelAlumnoYDeSusPadresYTutorTraeSuEdadYSusLugares()
        {
            var g = mlGrupo(1);
            mlCargarUbigeo();
            int alumno = g.Alumnos[0];
            var nacimiento = new DateTime(2001, 3, 15);
            // Sets the birth date, ubigeo and nationality '1' by SQL; the ficha is expected to
            // show the place and country texts that the assertions give.
            mlEntero("UPDATE dbo.Alumno SET FechaNacimiento = {0}, UbigeoID = '1150122', PaisIDNacionalidad = '1' WHERE AlumnoID = {1} RETURNING AlumnoID",
                nacimiento, alumno);
            // Creates one relative per type code N, M and T, all with the same ubigeo; the "T"
            // relative has a null birth date.
            foreach (var p in new[] { "N", "M", "T" })
            {
                mlEntero("INSERT INTO dbo.Pariente (AlumnoID, TipoParienteID, TipoPersonaID, Nombres, FechaNacimiento, UbigeoID, EmpresaID) " +
                    "VALUES ({0}, {1}, {1}, {2}, {3}, '1150122', {4}) RETURNING ParienteID", alumno, p, "PARIENTE " + p,
                    p == "T" ? (DateTime?)null : new DateTime(1970, 1, 1), BaseDatosLocal.Empresa);
            }
            var cn = new CNReportes(BaseDatosLocal.Sesion());

            var ficha = cn.mpObtenerInformacionPersonalALumno(alumno).Single();
            var padre = cn.mpObtenerInformacionPadreALumno(alumno).Single();
            var madre = cn.mpObtenerInformacionMadreALumno(alumno).Single();
            var tutor = cn.mpObtenerInformacionTutorALumno(alumno).Single();

            // The expected text is the short date, " / ", the age from CNFunciones.mpCalcularEdad
            // and " años", so the value depends on today's date and the current culture.
            int edad = CNFunciones.mpCalcularEdad(nacimiento);
            Assert.Equal(nacimiento.ToShortDateString() + " / " + edad + " años", ficha.FechaNacimientoString);
            Assert.Equal("LIMA - LIMA - MIRAFLORES", ficha.DescriUbigeoAlumno);
            Assert.Equal("PERU", ficha.NombrePaisNacionalidad);
            Assert.Equal(new DateTime(1970, 1, 1), padre.FechaNacimiento);
            Assert.Equal("LIMA - LIMA - MIRAFLORES", padre.DescriUbigeoDireccionPadre);
            Assert.Equal("LIMA - LIMA - MIRAFLORES", madre.DescriUbigeoDireccionMadre);
            // The relative without a birth date gets an empty FechaNacimientoString.
            Assert.Equal(string.Empty, tutor.FechaNacimientoString);
            // A student from a new group has no relatives, so the query returns no rows.
            Assert.Empty(cn.mpObtenerInformacionMadreALumno(mlGrupo(1).Alumnos[0]));
        }

        [Fact]
        public void LosCambiosDeNotasDelPeriodoSalenDelDocentePedido()
        {
            var g = mlGrupo(2);
            // Logs three grade changes: teacher 7 for both students and teacher 8 for the first
            // student.
            foreach (var c in new[] { new { D = 7, A = g.Alumnos[0] }, new { D = 7, A = g.Alumnos[1] }, new { D = 8, A = g.Alumnos[0] } })
            {
                mlEntero("INSERT INTO dbo.LogModNotas (PeriodoID, MateriaID, DocenteID, AlumnoID, NotaAnterior, NotaModificada, UsuarioID, EmpresaID) " +
                    "VALUES ({0}, {1}, {2}, {3}, 10, 13, 1, {4}) RETURNING LogModNotasID", g.PeriodoID, g.MateriaID, c.D, c.A, BaseDatosLocal.Empresa);
            }
            var cn = new CNReportes(BaseDatosLocal.Sesion());

            // Teacher 7 gives the two changes sorted by student name, and teacher 0 gives all
            // three.
            var cambios = cn.mpObtenerLogModNotas(g.PeriodoID, 7);

            Assert.Equal(new[] { "ALUMNOA QUISPE ROSA", "ALUMNOB QUISPE ROSA" }, cambios.Select(x => x.NombresCompletosAlumno));
            Assert.All(cambios, x => Assert.Equal(13m, x.NotaModificada));
            Assert.Equal(3, cn.mpObtenerLogModNotas(g.PeriodoID, 0).Count);
        }

        [Fact]
        public void LosPagosDelAlumnoTraenElNombreDelBancoDeLaTablaGenericaYNoLosAnulados()
        {
            var g = mlGrupo(1);
            // The bank code is "B" plus six digits of the random suffix, registered under
            // identifier BAN together with its description.
            string banco = "B" + mlNroUnico().Substring(0, 6);
            mlEntero("INSERT INTO dbo.TablaGenerica (Identificador, CampoID, CampoCod, CampoTitulo, Descripcion, ColCodigo, Registro, TablaID, Activo, " +
                "Orden, Visible, EmpresaID) VALUES ('BAN', {0}, {0}, 'BANCOS', 'BANCO ANDINO', 0, {0}, 0, true, 0, true, {1}) RETURNING TablaGenericaID",
                banco, BaseDatosLocal.Empresa);
            // The generic table is held in the static CNLogin.pTablaGenerica; clearing it and
            // reloading makes the new bank available to the report.
            CNLogin.pTablaGenerica = null;
            new CNLogin(BaseDatosLocal.Sesion()).mpCargarTablaGenerica();
            // Creates three payments: one through the bank, one without a bank, and one in state
            // "AN", which the report omits.
            foreach (var i in new[] { new { B = banco, E = "A", M = 250m }, new { B = (string)null, E = "A", M = 80m }, new { B = (string)null, E = "AN", M = 5m } })
            {
                int ingreso = mlEntero("INSERT INTO dbo.Ingreso (TipoPersonaID, PersonaID, SerieDoc, NumeroDoc, BancoID, FechaDocumento, MontoTotal, EstadoID, " +
                    "EmpresaID) VALUES ('A', {0}, 'B001', {1}, {2}, '2024-04-02', {3}, {4}, {5}) RETURNING IngresoID", g.Alumnos[0], mlNroUnico(), i.B, i.M,
                    i.E, BaseDatosLocal.Empresa);
                mlEntero("INSERT INTO dbo.IngresoDetalle (IngresoID, Descripcion, NroCuota, MontoCobrado) VALUES ({0}, 'PENSION', 1, {1}) " +
                    "RETURNING IngresoDetalleID", ingreso, i.M);
            }

            var pagos = new CNReportes(BaseDatosLocal.Sesion()).mpObtenerPagosAlumno(g.Alumnos[0]);

            // The bank payment gets its name from the generic table's description, and the payment
            // without a bank gets null.
            Assert.Equal(new[] { "BANCO ANDINO", null }, pagos.Select(x => x.NombreBanco));
        }

        [Fact]
        public void ElPersonalDeUnaCajaSaleConSuNombre()
        {
            // Creates a till with a suffixed name in branch 1; its key fits in a short.
            int caja = mlEntero("INSERT INTO dbo.Caja (NombreCaja, SucursalID, EmpresaID) VALUES ({0}, 1, {1}) RETURNING CajaID::integer",
                "CAJA " + mlNroUnico(), BaseDatosLocal.Empresa);
            foreach (var n in new[] { "ZOILA", "ANA" })
            {
                int persona = mlEntero("INSERT INTO jet.Personal (NroDocumento, ApellidoPaterno, ApellidoMaterno, NombresPersonal, EmpresaID) " +
                    "VALUES ({0}, 'CAJERA', 'TURNO', {1}, {2}) RETURNING PersonalID", mlNroUnico(), n, BaseDatosLocal.Empresa);
                mlEntero("INSERT INTO dbo.CajaPersona (CajaID, PersonaID, SucursalID, HoraInicio, EstadoID, EmpresaID) VALUES ({0}, {1}, 1, '08:00', 'A', {2}) " +
                    "RETURNING PersonaCajaID", caja, persona, BaseDatosLocal.Empresa);
            }

            // Staff are sorted by the full name built from paternal, maternal and given names, so
            // the second one inserted comes first; HoraInicio is read as a TimeSpan.
            var personal = new CNReportes(BaseDatosLocal.Sesion()).mpObtenerPersonalPorCaja((short)caja, 1);

            Assert.Equal(new[] { "CAJERA TURNO ANA", "CAJERA TURNO ZOILA" }, personal.Select(x => x.NombresCompletosPersonal));
            Assert.All(personal, x => Assert.Equal(new TimeSpan(8, 0, 0), x.HoraInicio));
        }

        [Fact]
        public void ElRankingDeLaPromocionOrdenaLosCiclosDeCadaCarreraPorElPromedioDeSusAlumnos()
        {
            var g = mlGrupo(2);
            // The promotion code is built from the suffix, and both students are tied to it
            // through AlumnoCarrera.
            string promocion = "P" + mlNroUnico();
            foreach (int alumno in g.Alumnos)
            {
                mlEntero("INSERT INTO dbo.AlumnoCarrera (AlumnoID, CarreraID, Promocion, EmpresaID) VALUES ({0}, {1}, {2}, {3}) RETURNING AlumnoCarreraID",
                    alumno, g.CarreraID, promocion, BaseDatosLocal.Empresa);
            }
            // In semester 1 the first student has 14 and 16 and the second has 17; in semester 2
            // both have 18.
            foreach (var n in new[] { new { A = 0, S = 1, N = 14m }, new { A = 0, S = 1, N = 16m }, new { A = 1, S = 1, N = 17m },
                                      new { A = 0, S = 2, N = 18m }, new { A = 1, S = 2, N = 18m } })
            {
                mlEntero("INSERT INTO dbo.AlumnoHistorico (AlumnoID, PeriodoID, CarreraID, SemestreID, MateriaID, NotaFinalSemestre, EmpresaID) " +
                    "VALUES ({0}, {1}, {2}, {3}, {4}, {5}, {6}) RETURNING HistoricoAlumnoID", g.Alumnos[n.A], g.PeriodoID, g.CarreraID, n.S, g.MateriaID,
                    n.N, BaseDatosLocal.Empresa);
            }

            // Semesters come ordered by average: CICLO 2 with 18 first, then CICLO 1 with 16. The
            // 16 matches the mean of each student's own mean (15 and 17), not the plain mean of
            // the three notes, which is about 15.67.
            var ranking = new CNReportes(BaseDatosLocal.Sesion()).mpObtenerRankingXPromocion(promocion);

            Assert.Equal(new[] { "CICLO 2", "CICLO 1" }, ranking.Select(x => x.Semestre));
            Assert.Equal(new[] { 18m, 16m }, ranking.Select(x => x.PromedioPonderado));
            Assert.Equal(new[] { 1, 2 }, ranking.Select(x => x.Ranking));
            // The full description ends with " - " followed by the promotion code.
            Assert.All(ranking, x => Assert.EndsWith(" - " + promocion, x.CarreraDescripcionCompleta));
        }

        [Fact]
        public void LaRendicionDeUnaSolicitudLeeSusGastosYRecalculaElImporteDeCadaLinea()
        {
            int solicitud = mlEntero("INSERT INTO dbo.SolicitudDinero (Concepto, MontoSolicitado, EmpresaID) VALUES ('COMPRAS', 100, {0}) RETURNING SolicitudID",
                BaseDatosLocal.Empresa);
            // Creates an expense with a total of 40 tied to the request.
            int egreso = mlEntero("INSERT INTO dbo.Egreso (TipoDocumentoID, SolicitudID, FechaDocumento, MontoTotal, EstadoID, EmpresaID) " +
                "VALUES (1, {0}, '2024-04-02', 40, 'A', {1}) RETURNING EgresoID", solicitud, BaseDatosLocal.Empresa);
            // Adds one line with quantity 3, unit price 12.5 and an amount paid of 40.
            mlEntero("INSERT INTO dbo.EgresoDetalle (EgresoID, Descripcion, Cantidad, MonAPagarPrecio, MontoPagado, EmpresaID) " +
                "VALUES ({0}, 'HARINA', 3, 12.5, 40, {1}) RETURNING EgresoDetalleID", egreso, BaseDatosLocal.Empresa);
            var cn = new CNReportes(BaseDatosLocal.Sesion());

            // mpObtenerRendicion gives 3 × 12.5 = 37.5 as Importe, while mpObtenerRendicionBD
            // gives the stored 40.
            Assert.Equal(37.5m, cn.mpObtenerRendicion(solicitud.ToString()).Single().Importe);
            Assert.Equal(40m, cn.mpObtenerRendicionBD(solicitud.ToString()).Single().Importe);
            int sinGastos = mlEntero("INSERT INTO dbo.SolicitudDinero (Concepto, MontoSolicitado, EmpresaID) VALUES ('VIATICOS', 50, {0}) " +
                "RETURNING SolicitudID", BaseDatosLocal.Empresa);
            // A request without expenses gives no rows, and a comma list of both keys returns only
            // the line of the request that has expenses.
            Assert.Empty(cn.mpObtenerRendicion(sinGastos.ToString()));
            Assert.Single(cn.mpObtenerRendicion(sinGastos + "," + solicitud));
        }

        [Fact]
        public void LosIndicadoresDelTableroCuentanMatriculasYNoHallanRetiradosSinHistoria()
        {
            // Builds three in-memory enrollments for one career and period, in semesters 1, 1 and
            // 2, with keys 1 to 3.
            var matriculas = new[] { 1, 1, 2 }.Select((s, i) => new ENTDHBGetMatriculasAll_Result
            {
                PeriodoID = 90, NombrePeriodo = "2024-I", CarreraID = 5, EscuelaID = 5, SemestreID = s, MatriculaID = i + 1
            }).ToList();
            var periodos = new List<ENTPeriodo> { new ENTPeriodo { PeriodoID = 90, NombrePeriodo = "2024-I" } };
            var cn = new CNReportes(BaseDatosLocal.Sesion());

            // The counts per semester are 2 and 1, no student is counted as withdrawn, and the
            // period's student total is 3.
            var desercion = cn.mpDHBObtenerTasaDesercion(matriculas, periodos);

            Assert.Equal(new[] { 2, 1 }, desercion.Select(x => x.CantMatrPerCarSem));
            Assert.All(desercion, x => Assert.Equal(0, x.CantRetiradosPer));
            Assert.Equal(3, desercion[0].CantAluPromPer);
            Assert.Equal(new[] { 2, 1 }, cn.mpDHBObtenerInvictosDesaprobadosPorPeriodosAgrupados(matriculas, periodos).Select(x => x.CantMatrPerCarSem));
            // With argument 3 the per-subject list is empty, and the morosidad for period "90"
            // returns nothing.
            Assert.Empty(cn.mpDHBObtenerDesaprobadosPorMateria(matriculas, periodos, 3));
            Assert.Empty(cn.mpDHPMorosidad("90"));
        }

        [Fact]
        public void LaInsercionLaboralDaElPorcentajeDeTituladosQueTrabajan()
        {
            // Builds four graduates of one period, three of whom work, so 3 / 4 gives 75 for both
            // percentages.
            var matriculas = new[] { true, true, true, false }.Select((trabaja, i) => new ENTDHBGetMatriculasAll_Result
            {
                PeriodoID = 90, NombrePeriodo = "2024-I", CarreraID = 5, SemestreID = 6, MatriculaID = i + 1,
                EstadoCicloAA = (int)ENTEstadoCicloAlum.Titulado, TrabajaBolPe = trabaja
            }).ToList();
            var periodos = new List<ENTPeriodo> { new ENTPeriodo { PeriodoID = 90, NombrePeriodo = "2024-I" } };

            var insercion = new CNReportes(BaseDatosLocal.Sesion()).mpDHBObtenerInsercionLaboraL(matriculas, periodos).Single();

            Assert.Equal(75m, insercion.PorAluTituTrabPer);
            Assert.Equal(75m, insercion.PorAluTrabPer);
        }

        [Fact]
        public void LasMateriasMatriculadasSalenDeUnAlumnoODeVariosYSeFiltranPorMateria()
        {
            var g = mlGrupo(2);
            var cn = new CNReportes(BaseDatosLocal.Sesion());

            // With an empty subject filter, the one-student call returns the group's only subject.
            // The multiple variant takes a comma list of student keys and returns rows ordered by
            // student key.
            var una = cn.mpMateriasMatriculadas(g.PeriodoID, g.CarreraID, g.SemestreID, g.Alumnos[0], "");
            var varias = cn.mpMateriasMatriculadasXIDMultiple(g.PeriodoID, g.CarreraID, g.SemestreID, g.Alumnos[0] + "," + g.Alumnos[1], "");

            Assert.Equal(g.MateriaID, una.Single().MateriaID);
            Assert.Equal(g.Alumnos.OrderBy(x => x), varias.Select(x => x.AlumnoID));
            // Filtering by a subject key the student is not enrolled in gives nothing; the subject
            // filter is passed as text.
            Assert.Empty(cn.mpMateriasMatriculadas(g.PeriodoID, g.CarreraID, g.SemestreID, g.Alumnos[0], (g.MateriaID + 1).ToString()));
        }

        [Fact]
        public void ElComprobanteElectronicoSaleConCadaUnaDeSusLineasYElNombreDelAlumno()
        {
            var g = mlGrupo(1);
            // Creates an electronic receipt in state 'A' for the first student, with two lines of
            // 150 each.
            int ingreso = mlEntero("INSERT INTO dbo.Ingreso (TipoDocumentoID, SerieDoc, NumeroDoc, PersonaID, TipoPersonaID, CajaID, MontoTotal, " +
                "Electronico, FechaDocumento, EstadoID, EmpresaID) VALUES (3, 'B001', {0}, {1}, 'A', 1, 300, true, '2024-04-02', 'A', {2}) RETURNING IngresoID",
                mlNroUnico(), g.Alumnos[0], BaseDatosLocal.Empresa);
            foreach (var d in new[] { "MATRICULA", "PENSION ABRIL" })
            {
                mlEntero("INSERT INTO dbo.IngresoDetalle (IngresoID, Descripcion, Cantidad, MonACobrarPrecio, MontoCobrado) VALUES ({0}, {1}, 1, 150, 150) " +
                    "RETURNING IngresoDetalleID", ingreso, d);
            }

            // There is one row per line, and each carries the student's full name as
            // NombreCliente.
            var lineas = new CNReportes(BaseDatosLocal.Sesion()).mpObtenerIngresosDetalladosSunatXIDIngreso(ingreso);

            Assert.Equal(new[] { "MATRICULA", "PENSION ABRIL" }, lineas.Select(x => x.Descripcion).OrderBy(x => x));
            Assert.All(lineas, x => Assert.Equal("ALUMNOA QUISPE ROSA", x.NombreCliente));
        }

        [Fact]
        public void LasNotasDeSubsanacionSeLeenDeLaBaseOSeFiltranDeLaListaDada()
        {
            var g = mlGrupo(2);
            foreach (var a in g.Alumnos)
            {
                // Records one make-up grade of 13 per student, in unit 1.
                mlEntero("INSERT INTO dbo.RegistroNotasSubsanacion (PeriodoID, SemestreID, CarreraID, MateriaID, TurnoID, SeccionID, UnidadID, AlumnoID, " +
                    "Nota, EmpresaID) VALUES ({0}, 1, {1}, {2}, {3}, 'A', 1, {4}, 13, {5}) RETURNING RegistroNotasSubsanacionID", g.PeriodoID, g.CarreraID,
                    g.MateriaID, g.TurnoID, a, BaseDatosLocal.Empresa);
            }
            var cn = new CNReportes(BaseDatosLocal.Sesion());

            // With a student key and a null list, the grades are read from the database for that
            // student, and with 0 both come back. Passing a list instead filters that list for the
            // given student, giving only the first student's row.
            var deLaBase = cn.mpObtenerRegistroNotasSubsanacion(g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, (byte)g.TurnoID, g.SeccionID,
                g.Alumnos[1], 1, null);
            var todas = cn.mpObtenerRegistroNotasSubsanacion(g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, (byte)g.TurnoID, g.SeccionID, 0, 1, null);
            var deLaLista = cn.mpObtenerRegistroNotasSubsanacion(g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, (byte)g.TurnoID, g.SeccionID,
                g.Alumnos[0], 1, todas);

            Assert.Equal(g.Alumnos[1], deLaBase.Single().AlumnoID);
            Assert.Equal(2, todas.Count);
            Assert.Equal(g.Alumnos[0], deLaLista.Single().AlumnoID);
        }

        [Fact]
        public void ElRegistroDeEvaluacionMarcaAlAlumnoQueNoTieneAsistencia()
        {
            var g = mlGrupo(2);
            // Only the first student has a session detail; the second has no attendance at all.
            mlSesion(g, 1, new DateTime(2024, 4, 2, 18, 0, 0), "S");
            var plan = mlPlan(g);
            // El porcentaje de inasistencias que desaprueba (00065), como lo configura la institución; CNLogin lo guarda en memoria.
            mlEntero("UPDATE dbo.ConfiguracionSistema SET Valor = '30' WHERE EmpresaID = {0} AND Codigo = '00065' RETURNING 1", BaseDatosLocal.Empresa);
            // Clears the cached configuration so that the value changed above is read.
            CNLogin.pConfiguracionSistema = null;

            var registro = new CNReportes(BaseDatosLocal.Sesion()).mpObtenerRegistroEvaluacion(plan);

            // ToDictionary needs distinct names, which the A and B surnames provide. The first
            // student has a null state description and the second 'SIN ASISTENCIA REGISTRADA'.
            var porAlumno = registro.ToDictionary(x => x.NombresCompletosAlumno, x => x.DescripcionEstadoMatricula);
            Assert.Equal(2, porAlumno.Count);
            Assert.Null(porAlumno["ALUMNOA QUISPE ROSA"]);
            Assert.Equal("SIN ASISTENCIA REGISTRADA", porAlumno["ALUMNOB QUISPE ROSA"]);
            Assert.All(registro, x => Assert.StartsWith("SALSAS", x.NombreMateria));
        }

        [Fact]
        public void LaConciliacionBancariaDaCadaMovimientoDeLaCuentaDelBancoConElIngresoAlHaber()
        {
            string nro = mlNroUnico();
            // Creates a bank fund whose CtaCte carries the suffix, so its rows can be picked out
            // of the whole day's report.
            int fondo = mlEntero("INSERT INTO dbo.Fondo (TipoFondoID, MonedaID, NombreFondo, CtaCte, EmpresaID) VALUES ('BANCOS', 'PEN', 'CTA CORRIENTE', {0}, {1}) " +
                "RETURNING FondoID", "191-" + nro, BaseDatosLocal.Empresa);
            var dia = new DateTime(2019, 7, 15);
            // Records two income documents of 500 and 120 to that fund on the same day.
            foreach (var monto in new[] { 500m, 120m })
            {
                mlEntero("INSERT INTO dbo.Ingreso (TipoDocumentoID, SerieDoc, NumeroDoc, CuentaBancoID, MontoTotal, FechaDocumento, EstadoID, EmpresaID) " +
                    "VALUES (1, 'F001', {0}, {1}, {2}, {3}, 'A', {4}) RETURNING IngresoID", mlNroUnico(), fondo, monto, dia, BaseDatosLocal.Empresa);
            }

            var filas = new CNReportes(BaseDatosLocal.Sesion()).mpObtenerDatosConciliacionBancaria(dia, dia);

            // The account name is built as CtaCte, '-', NombreFondo. Each of its rows is typed
            // 'Ingreso', has its amount under Haber and shows the date as short text.
            var cuenta = filas.Where(x => x.NombreCuentaBanco == "191-" + nro + "-CTA CORRIENTE").ToList();
            Assert.All(cuenta, x => Assert.Equal("Ingreso", x.TipoCompraOVenta));
            Assert.Equal(new[] { 120m, 500m }, cuenta.Select(x => x.Haber).OrderBy(x => x));
            Assert.All(cuenta, x => Assert.Equal(dia.ToShortDateString(), x.FechaString));
        }

        #endregion
    }
}
