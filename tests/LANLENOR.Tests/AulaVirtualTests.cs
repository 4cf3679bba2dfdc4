using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppNeg;
using Xunit;

namespace LANLENOR.Tests
{
    // Aula virtual (lecciones, cuestionarios, tareas y entregas, reuniones), encuestas y los datos en memoria: los
    // trabajos que estas clases ofrecen a quien las llame, por sus métodos CN, sobre un grupo que hace cada prueba.
    public class AulaVirtualTests
    {
        private sealed class Grupo
        {
            public short PeriodoID, CarreraID, MateriaID, TurnoID;
            public byte SemestreID = 1;
            public string SeccionID = "A";
            public int PlanEstudiosID, PlanEstudiosDetalleID;
            public List<int> Alumnos = new List<int>();
        }

        private static string mlNroUnico()
        {
            return (Math.Abs(Guid.NewGuid().GetHashCode()) % 90000000 + 10000000).ToString();
        }

        private static int mlEntero(string sql, params object[] valores)
        {
            return Convert.ToInt32(BaseDatosLocal.Ejecutar(sql, valores));
        }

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
            string nro = mlNroUnico();
            var g = new Grupo();
            g.PeriodoID = (short)mlEntero("INSERT INTO dbo.Periodo (NombrePeriodo, AnioPeriodo, FechaInicio, FechaFin, EstadoID, EmpresaID) " +
                "VALUES ({0}, 2024, '2024-03-01', '2024-07-31', 'C', {1}) RETURNING PeriodoID::integer", "2024-" + nro, BaseDatosLocal.Empresa);
            g.CarreraID = (short)mlEntero("INSERT INTO dbo.Carrera (NombreCarrera, TipoCarreraID, EmpresaID) VALUES ({0}, 'P', {1}) " +
                "RETURNING CarreraID::integer", "COCINA " + nro, BaseDatosLocal.Empresa);
            g.MateriaID = (short)mlEntero("INSERT INTO dbo.Materia (NombreMateria, CarreraID, EmpresaID) VALUES ({0}, {1}, {2}) " +
                "RETURNING MateriaID::integer", "SALSAS " + nro, g.CarreraID, BaseDatosLocal.Empresa);
            g.TurnoID = (short)mlEntero("INSERT INTO dbo.Turno (NombreTurno, HoraInicio, HoraFin, EmpresaID) VALUES ('NOCHE', " +
                "'2024-01-01 18:00', '2024-01-01 22:00', {0}) RETURNING TurnoID", BaseDatosLocal.Empresa);
            g.PlanEstudiosID = mlEntero("INSERT INTO dbo.PlanEstudios (PeriodoID, CarreraID, SemestreID, TurnoID, SeccionID, AliasSeccion, " +
                "SucursalID, FechaInicio, FechaFin, EmpresaID) VALUES ({0}, {1}, 1, {2}, 'A', 'A-NOCHE', 1, '2024-03-01', '2024-07-31', {3}) " +
                "RETURNING PlanEstudiosID", g.PeriodoID, g.CarreraID, g.TurnoID, BaseDatosLocal.Empresa);
            g.PlanEstudiosDetalleID = mlEntero("INSERT INTO dbo.PlanEstudiosDetalle (PlanEstudiosID, MateriaID, DocenteID, EmpresaID) " +
                "VALUES ({0}, {1}, 1, {2}) RETURNING PlanEstudiosDetalleID", g.PlanEstudiosID, g.MateriaID, BaseDatosLocal.Empresa);
            for (int i = 0; i < cantAlumnos; i++)
            {
                string doc = mlNroUnico();
                int alumno = mlEntero("INSERT INTO dbo.Alumno (NroDocumento, CodigoAlumno, ApellidoPaterno, ApellidoMaterno, Nombres, EmpresaID) " +
                    "VALUES ({0}, {1}, {2}, 'QUISPE', 'ROSA', {3}) RETURNING AlumnoID", doc, "V" + doc, "ALUMNO" + (char)('A' + i), BaseDatosLocal.Empresa);
                int matricula = mlEntero("INSERT INTO dbo.Matricula (AlumnoID, PeriodoID, CarreraID, SemestreID, TurnoID, SeccionID, " +
                    "PlanEstudiosID, FechaMatricula, EstadoID, EmpresaID) VALUES ({0}, {1}, {2}, 1, {3}, 'A', {4}, '2024-03-01', '1', {5}) " +
                    "RETURNING MatriculaID", alumno, g.PeriodoID, g.CarreraID, g.TurnoID, g.PlanEstudiosID, BaseDatosLocal.Empresa);
                mlEntero("INSERT INTO dbo.MatriculaDetalle (MatriculaID, MateriaID, SemestreID, TurnoID, SeccionID, EstadoMateriaID, EmpresaID) " +
                    "VALUES ({0}, {1}, 1, {2}, 'A', '1', {3}) RETURNING MatriculaDetalleID", matricula, g.MateriaID, g.TurnoID, BaseDatosLocal.Empresa);
                g.Alumnos.Add(alumno);
            }
            return g;
        }

        #region Lecciones

        private static ENTLeccion mlLeccion(Grupo g, string titulo, byte orden)
        {
            return new ENTLeccion
            {
                PlanEstudiosID = g.PlanEstudiosID, PeriodoID = g.PeriodoID, CarreraID = g.CarreraID, SemestreID = g.SemestreID,
                MateriaID = g.MateriaID, TurnoID = g.TurnoID, SeccionID = g.SeccionID, DocenteID = 1, OrdenID = orden, TituloLeccion = titulo
            };
        }

        private static List<ENTGetLeccion_Result> mlLecciones(CNVIRLeccion cn, Grupo g)
        {
            return cn.mpObtenerLecciones(0, g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, (byte)g.TurnoID, g.SeccionID);
        }

        [Fact]
        public void UnaLeccionSeGrabaSeListaHabilitadaYSuTituloSeCambia()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRLeccion(BaseDatosLocal.Sesion());
            var leccion = mlLeccion(g, "  FONDOS Y CALDOS ", 1);

            var alta = cn.mpGrabarLeccion(leccion);

            Assert.Equal(AppResult.enStatusCode.OK, alta.StatusCode);
            Assert.True(leccion.LeccionID > 0);
            Assert.Equal(new[] { "HAB" }, mlLecciones(cn, g).Select(x => x.EstadoLeccionID));
            leccion.TituloLeccion = "FONDOS OSCUROS";
            Assert.Equal(AppResult.enStatusCode.OK, cn.mpGrabarLeccion(leccion).StatusCode);
            Assert.Equal("FONDOS OSCUROS", mlTexto("SELECT Titulo FROM AdmVirtual.Leccion WHERE Id = {0}", leccion.LeccionID));
            Assert.Single(mlLecciones(cn, g));
        }

        [Fact]
        public void UnaLeccionSinTituloNoSeGraba()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRLeccion(BaseDatosLocal.Sesion());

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
            cn.mpGrabarLeccion(primera);
            cn.mpGrabarLeccion(segunda);

            Assert.True(cn.mpHabilitarInhabilitarLeccion(segunda.LeccionID, "INH"));
            Assert.True(cn.mpAgregarLeccionAFavoritos(primera.LeccionID, "1"));

            Assert.Equal(new[] { "HAB", "INH" }, mlLecciones(cn, g).Select(x => x.EstadoLeccionID));
            Assert.Single(cn.mpObtenerLeccionesFavoritas(0, g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, (byte)g.TurnoID, g.SeccionID));
            Assert.Equal(1, mlEntero("SELECT Favorito FROM AdmVirtual.Leccion WHERE Id = {0}", primera.LeccionID));
            Assert.False(cn.mpAgregarLeccionAFavoritos(primera.LeccionID, "SI"));
        }

        [Fact]
        public void OrdenarUnaLeccionLaPoneEnSuLugarYCorreLasDemasDelGrupo()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRLeccion(BaseDatosLocal.Sesion());
            var lecciones = new[] { "MISE EN PLACE", "CORTES", "SALSAS MADRE" }.Select((t, i) => mlLeccion(g, t, (byte)(i + 1))).ToList();
            lecciones.ForEach(x => cn.mpGrabarLeccion(x));

            Assert.True(cn.mpActualizarOrdenLeccion(lecciones[2].LeccionID, 1));

            Assert.Equal(new[] { 2, 3, 1 }, lecciones.Select(x => mlEntero("SELECT OrdenID::integer FROM AdmVirtual.Leccion WHERE Id = {0}", x.LeccionID)));
        }

        [Fact]
        public void LosDesarrollosDeUnaLeccionSeGrabanYListanConLaExtensionDeSuArchivo()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRLeccion(BaseDatosLocal.Sesion());
            var leccion = mlLeccion(g, "PANES", 1);
            cn.mpGrabarLeccion(leccion);
            var video = new ENTLeccionDesarrollo { LeccionID = leccion.LeccionID, TituloDesarrollo = "VIDEO DEL AMASADO" };
            var lectura = new ENTLeccionDesarrollo { LeccionID = leccion.LeccionID, TituloDesarrollo = "LECTURA" };

            Assert.Equal(AppResult.enStatusCode.OK, cn.mpGrabarLeccionDesarrollo(video).StatusCode);
            video.LeccionDesarrolloID = cn.appResult.IDResult;
            cn.mpGrabarLeccionDesarrollo(lectura);
            mlEntero("INSERT INTO dbo.Recurso (Tabla, CampoID, NombreArchivo, NombreArchivoOriginal, ExtensionArchivo, EmpresaID) " +
                "VALUES ('LD', {0}, 'ab12', 'amasado', 'mp4', {1}) RETURNING RecursoID", video.LeccionDesarrolloID, BaseDatosLocal.Empresa);
            video.TituloDesarrollo = "VIDEO: AMASADO A MANO";
            Assert.Equal(video.LeccionDesarrolloID, cn.mpGrabarLeccionDesarrollo(video).IDResult);

            var desarrollos = cn.mpObtenerDesarrollosLeccion(leccion.LeccionID);

            Assert.Equal(new[] { "mp4", "" }, desarrollos.Select(x => x.ExtensionArchivo));
            Assert.All(desarrollos, x => Assert.Equal("HAB", x.EstadoDesarrolloID));
            Assert.Equal("VIDEO: AMASADO A MANO", mlTexto("SELECT Titulo FROM AdmVirtual.LeccionDesarrollo WHERE Id = {0}", video.LeccionDesarrolloID));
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
            int desarrollo = cn.mpGrabarLeccionDesarrollo(new ENTLeccionDesarrollo { LeccionID = leccion.LeccionID, TituloDesarrollo = "GUIA" }).IDResult;
            mlEntero("INSERT INTO dbo.Recurso (Tabla, CampoID, NombreArchivo, NombreArchivoOriginal, ExtensionArchivo, EmpresaID) " +
                "VALUES ('LD', {0}, 'f9e8', 'guia', 'pdf', {1}) RETURNING RecursoID", desarrollo, BaseDatosLocal.Empresa);

            var resultado = cn.mlEliminarDesarrollo(desarrollo);

            Assert.True(resultado.StatusCode == AppResult.enStatusCode.OK, string.Join(" ", resultado.Msg));
            Assert.Equal(new[] { "f9e8.pdf" }, resultado.IDStringListResult);
            Assert.Equal("INH", cn.mpObtenerDesarrollosLeccion(leccion.LeccionID).Single().EstadoDesarrolloID);
            Assert.Equal(0, mlEntero("SELECT COUNT(*)::integer FROM dbo.Recurso WHERE Tabla = 'LD' AND CampoID = {0}", desarrollo));
            var sesionAlumno = BaseDatosLocal.Sesion();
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
            cn.mpGrabarLeccionDesarrollo(new ENTLeccionDesarrollo { LeccionID = leccion.LeccionID, TituloDesarrollo = "FOTOS" });
            mlEntero("INSERT INTO dbo.Recurso (Tabla, CampoID, NombreArchivo, NombreArchivoOriginal, ExtensionArchivo, EmpresaID) " +
                "VALUES ('LE', {0}, 'c0d1', 'platos', 'pptx', {1}) RETURNING RecursoID", leccion.LeccionID, BaseDatosLocal.Empresa);

            var resultado = cn.mpEliminarLeccion(leccion.LeccionID);

            Assert.True(resultado.StatusCode == AppResult.enStatusCode.OK, string.Join(" ", resultado.Msg));
            Assert.Equal("platos.pptx", resultado.IDStringResult);
            Assert.Empty(mlLecciones(cn, g));
            Assert.Empty(cn.mpObtenerDesarrollosLeccion(leccion.LeccionID));
            Assert.Equal(0, mlEntero("SELECT COUNT(*)::integer FROM dbo.Recurso WHERE Tabla = 'LE' AND CampoID = {0}", leccion.LeccionID));
            Assert.Equal(AppResult.enStatusCode.ERROR, cn.mpEliminarLeccion(0).StatusCode);
            Assert.Contains("El código de la lección es incorrecto.", cn.appSession.ErrorMsg);
        }

        [Fact]
        public void ImportarUnaLeccionLaCopiaAlGrupoConSusDesarrollosHabilitados()
        {
            var origen = mlGrupo(0);
            var destino = mlGrupo(0);
            var cn = new CNVIRLeccion(BaseDatosLocal.Sesion());
            var leccion = mlLeccion(origen, "ENSALADAS", 1);
            cn.mpGrabarLeccion(leccion);
            cn.mpGrabarLeccionDesarrollo(new ENTLeccionDesarrollo { LeccionID = leccion.LeccionID, TituloDesarrollo = "VINAGRETAS" });
            int baja = cn.mpGrabarLeccionDesarrollo(new ENTLeccionDesarrollo { LeccionID = leccion.LeccionID, TituloDesarrollo = "VIEJO" }).IDResult;
            mlEntero("UPDATE AdmVirtual.LeccionDesarrollo SET EstadoDesarrolloID = 'INH' WHERE Id = {0} RETURNING Id", baja);
            var importada = mlLeccion(destino, "ENSALADAS", 1);
            importada.LeccionID = leccion.LeccionID;

            Assert.Equal(AppResult.enStatusCode.OK, cn.mpGrabarLeccionImportada(importada).StatusCode);

            int nueva = mlEntero("SELECT Id FROM AdmVirtual.Leccion WHERE PeriodoID = {0} AND CarreraID = {1}", destino.PeriodoID, destino.CarreraID);
            Assert.Single(mlLecciones(cn, destino));
            Assert.Equal("VINAGRETAS", mlTexto("SELECT Titulo FROM AdmVirtual.LeccionDesarrollo WHERE LeccionID = {0}", nueva));
            Assert.Single(cn.mpObtenerDesarrollosLeccion(nueva));
        }

        #endregion

        #region Cuestionarios

        private static ENTQuiz mlCuestionario(Grupo g, string titulo)
        {
            var quiz = new ENTQuiz
            {
                PeriodoID = g.PeriodoID, CarreraID = g.CarreraID, SemestreID = g.SemestreID, MateriaID = g.MateriaID, TurnoID = (byte)g.TurnoID,
                SeccionID = g.SeccionID, UnidadID = 1, TipoQuizID = "QUI", TipoCriterioID = "EC", DescripcionCriterio = titulo
            };
            quiz.LeccionID = 7;
            quiz.Instrucciones = "Marque una opción";
            quiz.Calificable = true;
            quiz.FechaHoraInicio = new DateTime(2024, 5, 6, 18, 0, 0);
            quiz.FechaHoraFin = new DateTime(2024, 5, 6, 19, 0, 0);
            quiz.IntentosDisponibles = 2;
            return quiz;
        }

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
            Assert.Equal(AppResult.enStatusCode.Success, cn.mpGrabarPregunta(pregunta).StatusCode);
            for (int i = 0; i < pregunta.ENTQuizRespuesta.Count; i++)
            {
                pregunta.ENTQuizRespuesta[i].QuizPreguntaID = pregunta.QuizPreguntaID;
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
            mlGrabarPregunta(cn, mlPregunta(quiz.QuizID, "La bechamel lleva roux", "VF", 2, "Verdadero", "Falso"));
            mlGrabarPregunta(cn, mlPregunta(quiz.QuizID, "Salsa madre de tomate", "UNI", 3, "Tomate", "Holandesa", "Velouté"));

            var filas = cn.mpObtenerPreguntasRespuestasCuestionario(0, quiz.QuizID);

            Assert.Equal(5, filas.Count);
            Assert.All(filas, x => Assert.Equal(5, x.TotalPuntajeQuiz));
            Assert.Equal(new[] { "Verdadero/Falso", "Unica respuesta" }, filas.Select(x => x.DescriTipoPregunta).Distinct());
            Assert.Equal(7, cn.mpObtenerCuestionariosDocente(quiz.QuizID, 0, 0, 0, 0, 0, 0, null).Single().LeccionID);
            Assert.Single(cn.mpObtenerCuestionariosDocente(0, 0, g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, (byte)g.TurnoID, g.SeccionID));
            Assert.Empty(cn.mpObtenerPreguntasRespuestasCuestionario(0, 0));
        }

        [Fact]
        public void ModificarElCuestionarioGuardaSusNuevosDatos()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRQuiz(BaseDatosLocal.Sesion());
            var quiz = mlCuestionario(g, "QUIZ 1");
            cn.mpGrabarCuestionario(quiz);
            int id = quiz.QuizID;

            quiz.DescripcionCriterio = "QUIZ FINAL";
            quiz.FechaHoraFin = new DateTime(2024, 5, 6, 20, 30, 0);

            Assert.Equal(id, cn.mpGrabarCuestionario(quiz).IDResult);
            Assert.Equal("QUIZ FINAL", mlTexto("SELECT TituloQuiz FROM dbo.Quiz WHERE QuizID = {0}", id));
            Assert.Equal("20:30", mlTexto("SELECT to_char(FechaHoraFin, 'HH24:MI') FROM dbo.Quiz WHERE QuizID = {0}", id));
        }

        [Fact]
        public void UnCuestionarioSinTipoNiCriterioYConElFinAntesDelInicioSeRechaza()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRQuiz(BaseDatosLocal.Sesion());
            var quiz = mlCuestionario(g, "");
            quiz.TipoQuizID = "";
            quiz.TipoCriterioID = null;
            quiz.UnidadID = 0;
            quiz.FechaHoraFin = quiz.FechaHoraInicio.Value;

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

            var resultado = cn.mpGrabarPregunta(mlPregunta(quiz.QuizID, "", "", 0, "Sí", ""));

            Assert.Equal(AppResult.enStatusCode.Error, resultado.StatusCode);
            Assert.Equal(4, resultado.Msg.Count);
            Assert.Contains("Debe especificar el > Nro. Título de cada opción para la Pregunta", resultado.Msg);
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
            int pregunta = mlGrabarPregunta(cn, mlPregunta(primero.QuizID, "Temperatura de fritura", "UNI", 4, "180 °C", "90 °C"));
            mlGrabarPregunta(cn, mlPregunta(segundo.QuizID, "El aceite se reutiliza", "VF", 1, "Falso", "Verdadero"));

            Assert.Equal(4, cn.mpObtenerPreguntasRespuestasBanco(g.MateriaID).Count);

            var copia = new ENTQuizPregunta();
            copia.QuizID = segundo.QuizID;
            copia.QuizPreguntaID = pregunta;
            Assert.Equal(AppResult.enStatusCode.Success, cn.mpCopiarPreguntaYRespuestas(copia).StatusCode);
            var filas = cn.mpObtenerPreguntasRespuestasCuestionario(0, segundo.QuizID);
            Assert.Equal(4, filas.Count);
            Assert.Equal(new[] { 1, 4 }, filas.GroupBy(x => x.QuizPreguntaID).Select(x => x.First().Puntaje));
            Assert.All(filas, x => Assert.Equal(5, x.TotalPuntajeQuiz));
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
            int opcion = mlEntero("SELECT MAX(QuizRespuestaID) FROM dbo.QuizRespuesta WHERE QuizPreguntaID = {0}", primera.QuizPreguntaID);

            Assert.Equal(AppResult.enStatusCode.Success, cn.mpEliminarRespuesta(opcion).StatusCode);
            Assert.Equal(3, cn.mpObtenerPreguntasRespuestasCuestionario(0, quiz.QuizID).Count);
            Assert.Equal(AppResult.enStatusCode.Success, cn.mpEliminarPregunta(primera.QuizPreguntaID).StatusCode);
            Assert.Equal(2, cn.mpObtenerPreguntasRespuestasCuestionario(0, quiz.QuizID).Count);
            Assert.Equal(AppResult.enStatusCode.Success, cn.mpEliminarCuestionario(quiz.QuizID).StatusCode);
            Assert.Empty(cn.mpObtenerCuestionariosDocente(quiz.QuizID, 0, 0, 0, 0, 0, 0, null));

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

            Assert.True(cn.mpAgregarQuizAFavoritos(dos.QuizID, "1"));
            Assert.False(cn.mpAgregarQuizAFavoritos(uno.QuizID, "x"));

            var favoritos = cn.mpObtenerCuestionariosFavoritos(0, 0, g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, (byte)g.TurnoID, g.SeccionID);
            Assert.Single(favoritos);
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

            Assert.Equal(AppResult.enStatusCode.Success, cn.mpGrabarPreguntaImagen(id, "quiz/corte.png").StatusCode);
            Assert.Equal("quiz/corte.png", cn.mpObtenerPreguntasRespuestasCuestionario(id, quiz.QuizID).First().UrlImagenQuizPregunta);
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
            var ids = new[] { "Uno", "Dos", "Tres" }.Select(t => mlGrabarPregunta(cn, mlPregunta(quiz.QuizID, t, "VF", 1, "V", "F"))).ToList();

            Assert.True(cn.mpActualizarOrdenQuiz(quiz.QuizID, ids[0], 3));

            Assert.Equal(new[] { ids[1], ids[2], ids[0] },
                cn.mpObtenerPreguntasRespuestasCuestionario(0, quiz.QuizID).Select(x => x.QuizPreguntaID).Distinct());
        }

        [Fact]
        public void ElCuestionarioTerminadoDelAlumnoPasaARevisionOSeCalificaConLaObservacionDelDocente()
        {
            var g = mlGrupo(2);
            var cn = new CNVIRQuiz(BaseDatosLocal.Sesion());
            var quiz = mlCuestionario(g, "QUIZ");
            cn.mpGrabarCuestionario(quiz);
            var intentos = g.Alumnos.Select(a => new ENTGetQuizAlumno_Result
            {
                QuizAlumnoID = mlEntero("INSERT INTO dbo.QuizAlumno (QuizID, AlumnoID, EstadoIDQuizAlumno, ORGA_ID) VALUES ({0}, {1}, 'T02', {2}) " +
                    "RETURNING QuizAlumnoID", quiz.QuizID, a, BaseDatosLocal.Empresa),
                EstadoIDQuizAlumno = "T02",
                ObservacionDocente = "Repase l'emulsión"
            }).ToList();

            Assert.Equal(AppResult.enStatusCode.Success, cn.mpActualizarEstadoQuizAlumnoEnRevision(intentos[0]).StatusCode);
            Assert.Equal(AppResult.enStatusCode.Success, cn.mpActualizarEstadoTareaAlumnoCalificado(intentos[1]).StatusCode);

            Assert.Equal("T01", mlTexto("SELECT EstadoIDQuizAlumno FROM dbo.QuizAlumno WHERE QuizAlumnoID = {0}", intentos[0].QuizAlumnoID));
            Assert.Equal("T03", mlTexto("SELECT EstadoIDQuizAlumno FROM dbo.QuizAlumno WHERE QuizAlumnoID = {0}", intentos[1].QuizAlumnoID));
            Assert.Equal("Repase l'emulsión", mlTexto("SELECT ObservacionDocente FROM dbo.QuizAlumno WHERE QuizAlumnoID = {0}", intentos[1].QuizAlumnoID));
            intentos[0].EstadoIDQuizAlumno = "T01";
            cn.mpActualizarEstadoTareaAlumnoCalificado(intentos[0]);
            Assert.Equal("T01", mlTexto("SELECT EstadoIDQuizAlumno FROM dbo.QuizAlumno WHERE QuizAlumnoID = {0}", intentos[0].QuizAlumnoID));
        }

        #endregion
        #region Tareas y entregas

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

        private static List<ENTGetTarea_Result> mlTareas(CNVIRTarea cn, Grupo g)
        {
            return cn.mpObtenerTareas(0, 0, g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID, (byte)g.TurnoID, g.SeccionID);
        }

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

            Assert.Equal(AppResult.enStatusCode.SUCCESS, cn.mpGrabarTarea(tarea).StatusCode);
            int id = tarea.TareaID;
            tarea.DescripcionCriterio = "FICHA TECNICA DE POSTRES";
            Assert.Equal(id, cn.mpGrabarTarea(tarea).IDResult);

            var lista = mlTareas(cn, g);
            Assert.Equal(new[] { id }, lista.Select(x => x.TareaID));
            Assert.Equal("FICHA TECNICA DE POSTRES", lista[0].TituloTarea);
            Assert.Equal(new DateTime(2024, 5, 8, 23, 59, 0), lista[0].FechaHoraFin);
            Assert.Equal(3, lista[0].LeccionID);
        }

        [Fact]
        public void UnaTareaSinNombreUnidadNiEvaluacionYQueTerminaAlEmpezarSeRechaza()
        {
            var g = mlGrupo(0);
            var cn = new CNVIRTarea(BaseDatosLocal.Sesion());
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
            var sinFecha = mlTarea(g, "SIN FECHA", DateTime.MinValue, new DateTime(2024, 5, 2));
            cn.mpGrabarTarea(vencida);
            cn.mpGrabarTarea(entregada);
            cn.mpGrabarTarea(sinFecha);
            var alumno = new CNVIRTareaAlumno(BaseDatosLocal.Sesion());

            var envio = alumno.mpGrabarTareaAlumno(mlEntrega(entregada.TareaID, g.Alumnos[0], "Adjunto mi ficha"));

            Assert.Equal(AppResult.enStatusCode.AllOK, envio.StatusCode);
            var tareas = alumno.mpObtenerTareasPendientesAlumno(g.Alumnos[0], 0, g.PeriodoID, g.SemestreID, g.CarreraID, g.MateriaID,
                (byte)g.TurnoID, g.SeccionID);
            Assert.Equal(new[] { sinFecha.TareaID, entregada.TareaID, vencida.TareaID }, tareas.Select(x => x.TareaID));
            Assert.Equal(new[] { null, "P", "V" }, tareas.Select(x => x.EstadoIDTareaAlumno));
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
            int envio = alumno.mpGrabarTareaAlumno(mlEntrega(tarea.TareaID, g.Alumnos[1], "Listo")).IDResult;
            alumno.mpGrabarTareaAlumno(mlEntrega(tarea.TareaID, g.Alumnos[0], null));
            mlEntero("INSERT INTO dbo.Recurso (Tabla, CampoID, NombreArchivo, NombreArchivoOriginal, ExtensionArchivo, EmpresaID) " +
                "VALUES ('TareaAlumno', {0}, '7a7a', 'video', 'mp4', {1}) RETURNING RecursoID", envio, BaseDatosLocal.Empresa);

            var entregas = alumno.mpObtenerTareasEntregadasAlumno(tarea.TareaID);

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

            cn.mpActualizarEstadoTareaAlumnoEnRevision(alumno.mpObtenerTareasEntregadasAlumno(tarea.TareaID).Single());
            Assert.Equal("P", mlTexto("SELECT EstadoIDTareaAlumno FROM dbo.TareaAlumno WHERE TareaAlumnoID = {0}", envio));

            mlEntero("UPDATE dbo.TareaAlumno SET EstadoIDTareaAlumno = '194' WHERE TareaAlumnoID = {0} RETURNING TareaAlumnoID", envio);
            var entrega = alumno.mpObtenerTareasEntregadasAlumno(tarea.TareaID).Single();
            Assert.Equal(AppResult.enStatusCode.SUCCESS, cn.mpActualizarEstadoTareaAlumnoEnRevision(entrega).StatusCode);
            entrega = alumno.mpObtenerTareasEntregadasAlumno(tarea.TareaID).Single();
            Assert.Equal("195", entrega.EstadoIDTareaAlumno);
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

            Assert.True(alumno.mpCancelarEnvioTarea(alumno.mpObtenerTareasEntregadasAlumno(tarea.TareaID).Single()));
            Assert.Empty(alumno.mpObtenerTareasEntregadasAlumno(tarea.TareaID));

            int envio = alumno.mpGrabarTareaAlumno(mlEntrega(tarea.TareaID, g.Alumnos[0], "v2")).IDResult;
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
            mlEntero("INSERT INTO dbo.Recurso (Tabla, CampoID, NombreArchivo, NombreArchivoOriginal, ExtensionArchivo, EmpresaID) " +
                "VALUES ('Tarea', {0}, '5b5b', 'consigna', 'pdf', {1}) RETURNING RecursoID", tarea.TareaID, BaseDatosLocal.Empresa);

            var resultado = cn.mpEliminarTarea(tarea.TareaID);

            Assert.True(resultado.StatusCode == AppResult.enStatusCode.SUCCESS, string.Join(" ", resultado.Msg));
            Assert.Equal(new[] { "consigna_pdf" }, resultado.IDStringListResult);
            Assert.Empty(mlTareas(cn, g));
            Assert.Equal(0, mlEntero("SELECT COUNT(*)::integer FROM dbo.TareaAlumno WHERE TareaID = {0}", tarea.TareaID));
            Assert.Equal(0, mlEntero("SELECT COUNT(*)::integer FROM dbo.Recurso WHERE Tabla = 'Tarea' AND CampoID = {0}", tarea.TareaID));
            Assert.Equal(AppResult.enStatusCode.ERROR, cn.mpEliminarTarea(0).StatusCode);
            Assert.Contains("ID de la Tarea en 0", cn.appSession.ErrorMsg);
        }

        #endregion

        #region Reuniones

        private static PlanBasicoAux mlPlan(Grupo g)
        {
            return new PlanBasicoAux
            {
                PeriodoID = g.PeriodoID, SemestreID = g.SemestreID, CarreraID = g.CarreraID, MateriaID = g.MateriaID, TurnoID = (byte)g.TurnoID,
                SeccionID = g.SeccionID
            };
        }

        private static int mlHorario(Grupo g, DateTime fecha)
        {
            return mlEntero("INSERT INTO dbo.HorarioAcademico (PlanEstudiosDetalleID, Fecha, HoraInicio, HoraFin, DocenteID, EmpresaID) " +
                "VALUES ({0}, {1}, '18:00', '20:00', 1, {2}) RETURNING HorarioAcademicoID", g.PlanEstudiosDetalleID, fecha, BaseDatosLocal.Empresa);
        }

        [Fact]
        public void ElDocenteIniciaLaReunionConLaAsistenciaDelDiaYUnSegundoInicioEseDiaNoLaRepite()
        {
            var g = mlGrupo(2);
            var fecha = new DateTime(2024, 5, 6, 18, 5, 0);
            int horario = mlHorario(g, fecha.Date);
            var cn = new CNVIRReunion(BaseDatosLocal.Sesion());

            var resultado = cn.mpIniciarReunionDocente(horario, mlPlan(g), 1, fecha, "https://meet.local/salsas");

            Assert.True(resultado.StatusCode == AppResult.enStatusCode.OK, string.Join(" ", resultado.Msg));
            int registro = mlEntero("SELECT RegistroAsistenciaID FROM dbo.tblReunion WHERE HorarioAcademicoID = {0}", horario);
            Assert.Equal(2, mlEntero("SELECT COUNT(*)::integer FROM dbo.tblRegistroAsistenciaDetalle WHERE RegistroAsistenciaID = {0} " +
                "AND EstadoAsistenciaID = 1", registro));
            Assert.Equal(new DateTime(2024, 5, 6), Convert.ToDateTime(BaseDatosLocal.Contexto().Database.SqlQuery<DateTime>(
                "SELECT FechaSesion FROM dbo.RegistroAsistencia WHERE RegistroAsistenciaID = {0}", registro).Single()));
            Assert.Equal("https://meet.local/salsas", mlTexto("SELECT ReunionURL FROM dbo.tblReunion WHERE HorarioAcademicoID = {0}", horario));
            Assert.Single(cn.mpObtenerReuniones(0, g.PeriodoID, g.CarreraID, g.SemestreID, g.MateriaID, (byte)g.TurnoID, g.SeccionID));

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
            int reunion = mlEntero("INSERT INTO dbo.tblReunion (HorarioAcademicoID, MateriaID, DocenteID, ReunionURL, EmpresaID) " +
                "VALUES ({0}, {1}, 1, 'https://meet.local/fija', {2}) RETURNING ReunionID", horario, g.MateriaID, BaseDatosLocal.Empresa);
            var informacion = new ENTHorarioInformacion { HorarioAcademicoID = horario.ToString(), ReunionID = reunion };

            Assert.Equal(AppResult.enStatusCode.OK, cn.mpIniciarReunionConUrlYaEstablecida(informacion, mlPlan(g), 1, fecha, "https://meet.local/fija").StatusCode);
            Assert.Equal(2, mlEntero("SELECT ReunionEstadosID::integer FROM dbo.tblReunion WHERE ReunionID = {0}", reunion));
            Assert.Equal(1, mlEntero("SELECT COUNT(*)::integer FROM dbo.tblRegistroAsistenciaDetalle d JOIN dbo.RegistroAsistencia r " +
                "ON r.RegistroAsistenciaID = d.RegistroAsistenciaID WHERE r.PeriodoID = {0} AND r.CarreraID = {1}", g.PeriodoID, g.CarreraID));

            informacion.RegistroAsistenciaID = mlEntero("SELECT RegistroAsistenciaID FROM dbo.RegistroAsistencia WHERE PeriodoID = {0} AND CarreraID = {1}",
                g.PeriodoID, g.CarreraID);
            mlEntero("UPDATE dbo.tblReunion SET ReunionEstadosID = 1 WHERE ReunionID = {0} RETURNING ReunionID", reunion);
            Assert.Equal(AppResult.enStatusCode.OK, cn.mpIniciarReunionConUrlYaEstablecida(informacion, mlPlan(g), 1, fecha, "https://meet.local/fija").StatusCode);
            Assert.Equal(2, mlEntero("SELECT ReunionEstadosID::integer FROM dbo.tblReunion WHERE ReunionID = {0}", reunion));
            Assert.Equal(1, mlEntero("SELECT COUNT(*)::integer FROM dbo.RegistroAsistencia WHERE PeriodoID = {0} AND CarreraID = {1}", g.PeriodoID, g.CarreraID));
        }

        [Fact]
        public void LaUrlDeLaReunionYDeSuGrabacionSeGuardanYLaReunionSeFinaliza()
        {
            var g = mlGrupo(0);
            int horario = mlHorario(g, new DateTime(2024, 5, 9));
            int otroHorario = mlHorario(g, new DateTime(2024, 5, 10));
            int reunion = mlEntero("INSERT INTO dbo.tblReunion (HorarioAcademicoID, MateriaID, DocenteID, EmpresaID) VALUES ({0}, {1}, 1, {2}) " +
                "RETURNING ReunionID", horario, g.MateriaID, BaseDatosLocal.Empresa);
            var cn = new CNVIRReunion(BaseDatosLocal.Sesion());

            Assert.Equal(AppResult.enStatusCode.OK, cn.mpEstablecerUrlReunion(horario, mlPlan(g), " https://meet.local/o'higgins ").StatusCode);
            Assert.Equal("https://meet.local/o'higgins", mlTexto("SELECT ReunionURL FROM dbo.tblReunion WHERE ReunionID = {0}", reunion));
            Assert.Equal(AppResult.enStatusCode.OK, cn.mpEstablecerUrlGrabacion(reunion, horario, 0, mlPlan(g), "https://video.local/1").StatusCode);
            Assert.Equal("https://video.local/1", mlTexto("SELECT ReunionURLGrabacion FROM dbo.tblReunion WHERE ReunionID = {0}", reunion));
            Assert.True(cn.mpActualizarUrlReunionGrabacion(reunion, "https://video.local/2"));
            Assert.True(cn.mpFinalizarReunion(new ENTHorarioInformacion { HorarioAcademicoID = horario.ToString() }));
            Assert.Equal(3, mlEntero("SELECT ReunionEstadosID::integer FROM dbo.tblReunion WHERE ReunionID = {0}", reunion));
            Assert.Equal("https://video.local/2", mlTexto("SELECT ReunionURLGrabacion FROM dbo.tblReunion WHERE ReunionID = {0}", reunion));

            Assert.Equal(AppResult.enStatusCode.OK, cn.mpEstablecerUrlReunionMasiva(mlPlan(g), "https://meet.local/grupo").StatusCode);
            Assert.Equal(2, mlEntero("SELECT COUNT(*)::integer FROM dbo.HorarioAcademico WHERE HorarioAcademicoID IN ({0}, {1}) " +
                "AND UrlReunion = 'https://meet.local/grupo'", horario, otroHorario));
        }

        #endregion

        #region Encuestas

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
            var manana = DateTime.Today.AddDays(1);
            var pBA = new PlanBasicoAux { PeriodoID = g.PeriodoID, CarreraID = g.CarreraID, SemestreID = g.SemestreID, MateriaID = g.MateriaID,
                TurnoID = (byte)g.TurnoID, SeccionID = g.SeccionID, DocenteID = 1 };

            Assert.True(cn.mpGrabarEncuesta(mlEncuesta(g, "SATISFACCION DEL CURSO", manana, "08:30", "10:00")), string.Join(" ", cn.appSession.ErrorMsg));

            var encuesta = cn.mpObtenerEncuestasAll(0, pBA).Single();
            Assert.Equal("08:30", encuesta.HoraInicio);
            Assert.Equal("10:00", encuesta.HoraFin);
            Assert.Equal(manana.AddHours(10), encuesta.FechaTermino);
            int id = mlEntero("SELECT EncuestaID FROM dbo.Encuesta WHERE PeriodoID = {0} AND CarreraID = {1}", g.PeriodoID, g.CarreraID);
            var cambio = mlEncuesta(g, "SATISFACCION FINAL", manana, "09:00", "11:00");
            cambio.EncuestaID = id;
            cambio.EstadoID = "I";
            Assert.True(cn.mpGrabarEncuesta(cambio));
            Assert.Equal("09:00", cn.mpObtenerEncuestasAll(id, null).Single().HoraInicio);
            Assert.Equal("SATISFACCION FINAL|I", mlTexto("SELECT NombreEncuesta || '|' || EstadoID FROM dbo.Encuesta WHERE EncuestaID = {0}", id));
            Assert.True(cn.mlEliminarEncuesta(id));
            Assert.Empty(cn.mpObtenerEncuestasAll(0, pBA));
        }

        [Fact]
        public void UnaEncuestaSinNombrePasadaOConLaMismaHoraDeInicioYFinSeRechaza()
        {
            var g = mlGrupo(0);
            var cn = new CNEncuesta(BaseDatosLocal.Sesion());

            Assert.False(cn.mpGrabarEncuesta(mlEncuesta(g, " ", DateTime.Today.AddDays(-1), "08:00", "08:00")));

            Assert.Equal(new[] { "Ingrese nombre de encuesta", "Fecha  inicio: tiene que ser mayor a la fecha del servidor",
                "Fecha de inicio y termino no pueden ser iguales" }, cn.appSession.ErrorMsg);
            Assert.False(cn.mpGrabarEncuesta(mlEncuesta(g, "CLIMA", DateTime.Today.AddDays(1), "10:00", "09:00")));
            Assert.Equal(new[] { "Fecha de inicio  no puede ser mayor a la fecha de termino" }, cn.appSession.ErrorMsg);
            Assert.Equal(0, mlEntero("SELECT COUNT(*)::integer FROM dbo.Encuesta WHERE PeriodoID = {0}", g.PeriodoID));
        }

        #endregion

        [Fact]
        public void LosDatosEnMemoriaDevuelvenLaTablaQueLlenoLaTablaGenericaConSusColumnas()
        {
            mlGrupo(0);
            var turnos = new CNTablaGenerica(BaseDatosLocal.Sesion()).mpLlenarTabla(enTabla.Turno);

            Assert.Same(turnos, CNDatosMemoria.mpRecuperarDatosMemoria(enTabla.Turno));
            Assert.Equal("NombreAlterno", CNDatosMemoria.pCampoAMostrar);
            Assert.Equal("TurnoID", CNDatosMemoria.pCampoAGuardar);
            Assert.Contains(turnos.Rows.Cast<System.Data.DataRow>(), r => Convert.ToString(r["Campo"]) == "NOCHE");
            Assert.Null(CNDatosMemoria.mpRecuperarDatosMemoria(enTabla.SinTabla));
            Assert.Equal("TurnoID", CNDatosMemoria.pCampoAGuardar);
        }
    }
}
