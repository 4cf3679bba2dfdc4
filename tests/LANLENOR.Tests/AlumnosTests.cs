/*
 * Exercises the student business classes (CNAlumno, CNAlumnoCarrera, CNAlumnoDocumento,
 * CNAlumnoIncidencia, CNAlumnoCertificado, CNHistoria, CNAlumnoEmpresa, CNReportes) against the
 * local database reached through BaseDatosLocal. Each test first writes its own rows: students
 * through mpGrabarAlumno, and careers, enrolments, periods and catalogue rows through raw SQL with
 * {n} placeholders filled in order. It then calls the CN method and asserts on what reads back or
 * on appSession.ErrorMsg. Rows are kept apart by eight-digit numbers from mlNroUnico. Besides the
 * database, the tests share the static CNLogin.pConfiguracionSistema, which two of them clear
 * after changing configuration rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Mail;
using AppEnt;
using AppNeg;
using Xunit;

namespace LANLENOR.Tests
{
    // Módulo de alumnos: cada trabajo por los métodos CN que llaman sus pantallas, con datos que hace cada prueba.
    public class AlumnosTests
    {
        /// <summary>
        /// Returns an eight-digit number as text. The absolute hash of a new Guid, taken modulo
        /// 90000000, falls in 0..89999999, and adding 10000000 moves it into 10000000..99999999.
        /// For a hash of 123456789 that is 33456789 + 10000000 = 43456789. Tests use it for
        /// document numbers, codes and names that must not clash with rows already in the database.
        /// </summary>
        private static string mlNroUnico()
        {
            return (Math.Abs(Guid.NewGuid().GetHashCode()) % 90000000 + 10000000).ToString();
        }

        /// <summary>
        /// Builds an unsaved student whose document number is the given text. The e-mail is built
        /// from that number too, so each student gets its own. Every other field is fixed, which is
        /// why the list tests can expect one known full name and first name.
        /// </summary>
        private static ENTAlumno mlAlumnoNuevo(string nroDocumento)
        {
            return new ENTAlumno
            {
                ApellidoPaterno = "QUISPE", ApellidoMaterno = "MAMANI", Nombres = "ROSA ELENA", TipoDocumentoID = 1,
                NroDocumento = nroDocumento, FechaNacimiento = new DateTime(2004, 5, 17), Sexo = "F",
                Direccion = "JR. AYACUCHO 120", Email = "rosa." + nroDocumento + "@correo.local"
            };
        }

        /// <summary>
        /// Saves a fresh student with a new document number and fails the calling test at once if
        /// the save gives null. Later steps therefore always get the stored entity with its
        /// AlumnoID.
        /// </summary>
        private static ENTAlumno mlGrabarAlumno()
        {
            var alumno = new CNAlumno(BaseDatosLocal.Sesion()).mpGrabarAlumno(mlAlumnoNuevo(mlNroUnico()));
            Assert.NotNull(alumno);
            return alumno;
        }

        /// <summary>
        /// Inserts a career with a fresh name for the session's company and returns its ID. The SQL
        /// casts the ID to integer, and Convert.ToInt16 narrows it to the short the CN methods
        /// take, throwing if the value is beyond short's range.
        /// </summary>
        private static short mlCarrera()
        {
            return Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Carrera (NombreCarrera, TipoCarreraID, EmpresaID) VALUES ({0}, 'P', {1}) RETURNING CarreraID::integer",
                "COCINA " + mlNroUnico(), BaseDatosLocal.Empresa));
        }

        /// <summary>
        /// Inserts one enrolment in the lowest PeriodoID present, so at least one period row must
        /// exist, and returns MatriculaID. The (int) unboxing needs the value to come back as an
        /// int exactly. Semester, shift, section, date and state are fixed; only the student,
        /// career and group vary.
        /// </summary>
        private static int mlMatricula(int alumnoID, short carreraID, string codigoGrupo)
        {
            return (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Matricula (AlumnoID, PeriodoID, CarreraID, SemestreID, TurnoID, SeccionID, CodigoGrupo, FechaMatricula, EstadoID, EmpresaID) " +
                "VALUES ({0}, (SELECT MIN(PeriodoID) FROM dbo.Periodo), {1}, 1, 1, 'A', {2}, '2023-03-01', '1', {3}) RETURNING MatriculaID",
                alumnoID, carreraID, codigoGrupo, BaseDatosLocal.Empresa);
        }

        // Una matrícula con su estado y su modo de ingreso (TipoMatriculaID), en la sucursal de la sesión.
        private static void mlMatricula(int alumnoID, short carreraID, string estadoID, int modoIngresoID)
        {
            // The other overload creates the enrolment, and its returned ID fills {0}. The mode of
            // entry is passed as text. RETURNING gives the call a value back, as every statement
            // this file sends through Ejecutar does.
            BaseDatosLocal.Ejecutar("UPDATE dbo.Matricula SET EstadoID = {1}, TipoMatriculaID = {2}, SucursalID = 1 WHERE MatriculaID = {0} RETURNING MatriculaID",
                mlMatricula(alumnoID, carreraID, "G1"), estadoID, modoIngresoID.ToString());
        }

        // La lista de alumnos de la carrera en el período de las matrículas, con los grupos terminados.
        private static List<int> mlListaDeLaCarrera(short carreraID, string libresPagantes, string estadoMatriculaID)
        {
            // El código de la tasa de mora (00147) se lee como número: si la empresa no lo tiene, la prueba pone 0 (sin mora).
            BaseDatosLocal.Ejecutar("UPDATE dbo.ConfiguracionSistema SET Valor = '0' WHERE EmpresaID = {0} AND Codigo = '00147' AND Valor = '' RETURNING 0",
                BaseDatosLocal.Empresa);
            // Clearing the static configuration after the UPDATE leaves nothing in it that was
            // loaded before the change. The field is static, so the clearing reaches every test in
            // the run.
            CNLogin.pConfiguracionSistema = null;
            // The list is asked for the same lowest period that mlMatricula writes its enrolments
            // into, so the test's rows fall inside it.
            short periodo = Convert.ToInt16(BaseDatosLocal.Ejecutar("SELECT MIN(PeriodoID)::integer FROM dbo.Periodo"));
            // Only the career passed in is listed, and only the AlumnoIDs are kept, so the
            // assertions compare plain ID lists. The order, new-or-old and SI arguments stay the
            // same on every call.
            return new CNAlumno(BaseDatosLocal.Sesion()).mpObtenerAlumnosAll(periodo, new List<ENTCarrera> { new ENTCarrera { CarreraID = carreraID } },
                libresPagantes, estadoMatriculaID, CNEnumeraciones.enOrdenReportesAlumnos.enAlumnos, CNEnumeraciones.enAlumnosNuevosAntiguos.enTodos,
                CNEnumeraciones.enEstadoSINO.enSI).Select(x => x.AlumnoID).ToList();
        }

        /// <summary>
        /// Walks one student through the list. The full name is the surnames followed by the given
        /// names, and PrimerNombre is the first given name. Inhabilitating sets EstadoID to I, and
        /// after deletion the student is gone from the unfiltered list.
        /// </summary>
        [Fact]
        public void LaListaMuestraAlAlumnoLoInhabilitaYLoElimina()
        {
            var alumno = mlGrabarAlumno();
            var cn = new CNAlumno(BaseDatosLocal.Sesion());

            var fila = cn.mpObtenerAlumnosAll().Single(x => x.AlumnoID == alumno.AlumnoID);
            Assert.Equal("QUISPE MAMANI ROSA ELENA", fila.NombresCompletos);
            Assert.Equal("ROSA", fila.PrimerNombre);

            Assert.True(cn.HabilitarInhabilitarAlumnosTodos("I", alumno.AlumnoID));
            Assert.Equal("I", cn.mpObtenerAlumnosAll().Single(x => x.AlumnoID == alumno.AlumnoID).EstadoID);

            Assert.True(cn.mpEliminarAlumno(alumno.AlumnoID));
            Assert.DoesNotContain(cn.mpObtenerAlumnosAll(), x => x.AlumnoID == alumno.AlumnoID);
        }

        /// <summary>
        /// The reincorporated student has a withdrawn enrolment and then an enrolled one in the
        /// same career. The list filtered on the withdrawn state is expected to hold only the
        /// student whose one enrolment is withdrawn, so the later enrolment keeps the other student
        /// off it.
        /// </summary>
        [Fact]
        public void LaListaDeRetiradosDejaFueraAlAlumnoQueSigueMatriculado()
        {
            var retirado = mlGrabarAlumno();
            var reincorporado = mlGrabarAlumno();
            var carrera = mlCarrera();
            mlMatricula(retirado.AlumnoID, carrera, Parametros.enEstadoMatricula.Retirado, Parametros.enModoIngreso.enAdmision);
            mlMatricula(reincorporado.AlumnoID, carrera, Parametros.enEstadoMatricula.Retirado, Parametros.enModoIngreso.enAdmision);
            mlMatricula(reincorporado.AlumnoID, carrera, Parametros.enEstadoMatricula.Matriculado, Parametros.enModoIngreso.enAdmision);

            Assert.Equal(new[] { retirado.AlumnoID }, mlListaDeLaCarrera(carrera, CNEnumeraciones.enAlumnosLibresPagantes.enIncluirAlumnosLibresPagantes,
                Parametros.enEstadoMatricula.Retirado));
        }

        /// <summary>
        /// A student enrolled with the LIBRE mode of entry must come out of both filters that
        /// combine free students with another group.
        /// </summary>
        [Fact]
        public void LasListasDeLibresConAdmisionOConIdiomasIncluyenAlAlumnoLibre()
        {
            var libre = mlGrabarAlumno();
            var carrera = mlCarrera();
            mlMatricula(libre.AlumnoID, carrera, Parametros.enEstadoMatricula.Matriculado, Parametros.enModoIngreso.enLIBRE);

            Assert.Equal(new[] { libre.AlumnoID }, mlListaDeLaCarrera(carrera, CNEnumeraciones.enAlumnosLibresPagantes.enIncluirLibresyAdmision,
                Parametros.enEstadoMatricula.Matriculado));
            Assert.Equal(new[] { libre.AlumnoID }, mlListaDeLaCarrera(carrera, CNEnumeraciones.enAlumnosLibresPagantes.enIncluirLibresyIDIOMAS,
                Parametros.enEstadoMatricula.Matriculado));
        }

        /// <summary>
        /// A student with an enrolment cannot be deleted. The call is expected to give false, leave
        /// a message in the CN object's session, and keep the student readable by ID.
        /// </summary>
        [Fact]
        public void UnAlumnoMatriculadoNoSeEliminaYElErrorQuedaEnLaSesion()
        {
            var alumno = mlGrabarAlumno();
            mlMatricula(alumno.AlumnoID, mlCarrera(), "G1");
            var cn = new CNAlumno(BaseDatosLocal.Sesion());

            Assert.False(cn.mpEliminarAlumno(alumno.AlumnoID));
            Assert.NotEmpty(cn.appSession.ErrorMsg);
            Assert.Equal(alumno.AlumnoID, cn.mpObtenerAlumnoPorID(alumno.AlumnoID).AlumnoID);
        }

        /// <summary>
        /// Saving the entity read back by document number is expected to update the student rather
        /// than add one. The criteria search must match a lower-case surname together with the
        /// document number and return one row.
        /// </summary>
        [Fact]
        public void ElAlumnoSeRegistraSeBuscaPorDocumentoYSeModifica()
        {
            string nro = mlNroUnico();
            var cn = new CNAlumno(BaseDatosLocal.Sesion());
            var alumno = cn.mpGrabarAlumno(mlAlumnoNuevo(nro));

            var leido = cn.mpObtenerAlumnosPorIDDT(0, 1, nro);
            Assert.Equal(alumno.AlumnoID, leido.AlumnoID);
            Assert.Equal("JR. AYACUCHO 120", leido.Direccion);

            leido.Direccion = "AV. GRAU 455";
            leido.Discapacidad = true;
            Assert.NotNull(cn.mpGrabarAlumno(leido));
            Assert.Equal("AV. GRAU 455", cn.mpObtenerAlumnoPorID(alumno.AlumnoID).Direccion);
            Assert.Single(cn.mpObtenerAlumnosPorCriteriosAll("quispe " + nro));
        }

        /// <summary>
        /// FlgFoto is set straight in the table after the save. Both the DT and the DTO lookups
        /// must then give a photo path that ends in the document number with a .jpg extension.
        /// </summary>
        [Fact]
        public void LaBusquedaDeUnAlumnoConFotoDevuelveSuFoto()
        {
            string nro = mlNroUnico();
            var cn = new CNAlumno(BaseDatosLocal.Sesion());
            var alumno = cn.mpGrabarAlumno(mlAlumnoNuevo(nro));
            BaseDatosLocal.Ejecutar("UPDATE dbo.Alumno SET FlgFoto = 1 WHERE AlumnoID = {0} RETURNING AlumnoID", alumno.AlumnoID);

            Assert.EndsWith("/" + nro + ".jpg", cn.mpObtenerAlumnosPorIDDT(0, 1, nro).FotoPersona);
            Assert.EndsWith("/" + nro + ".jpg", cn.mpObtenerAlumnosPorIDDTO(0, 1, nro).FotoPersona);
        }

        /// <summary>
        /// A seven-digit document number and an empty paternal surname each add their own error
        /// key, and both keys are expected in ErrorMsg while the save returns null. The search by
        /// document and names then finds nothing, so no row was written.
        /// </summary>
        [Fact]
        public void ElRegistroRechazaUnAlumnoSinApellidoOConDniCorto()
        {
            var cn = new CNAlumno(BaseDatosLocal.Sesion());
            var alumno = mlAlumnoNuevo("1234567");
            alumno.ApellidoPaterno = string.Empty;

            Assert.Null(cn.mpGrabarAlumno(alumno));
            Assert.Contains(Parametros.enCamposObligatorios.enApellidoPaterno, cn.appSession.ErrorMsg);
            Assert.Contains(Parametros.enCamposObligatorios.enNroDigitosDNI, cn.appSession.ErrorMsg);
            Assert.Empty(cn.mpObtenerAlumnosPorCriteriosAll("1234567 MAMANI ROSA"));
        }

        /// <summary>
        /// The father goes in through the Padre value that the list uses and is updated through the
        /// ePadre value that the form uses. The mother lookup must stay empty. After both saves
        /// exactly one relative is listed for the student, with the type code the test fixes, so
        /// the second save updated the first row.
        /// </summary>
        [Fact]
        public void LosPadresYElTutorSeGuardanYSeLeenComoLosPideLaLista()
        {
            var alumno = mlGrabarAlumno();
            var cn = new CNAlumno(BaseDatosLocal.Sesion());
            var padre = new ENTPariente
            {
                AlumnoID = alumno.AlumnoID, ApellidoPaterno = "QUISPE", ApellidoMaterno = "HUAMAN", Nombres = "JUAN",
                TipoDocumentoID = "1", NroDocumento = mlNroUnico(), Sexo = "M", Direccion = "JR. AYACUCHO 120",
                Email = "juan@correo.local", FechaNacimiento = new DateTime(1975, 1, 2)
            };

            // La lista abre la ficha con enTipoPariente.Padre; la ficha lee y guarda con ePadre / enPadre.
            Assert.True(cn.mpGrabarPadrePadreTutor(padre, CNEnumeraciones.enTipoPariente.Padre));
            var leido = cn.mpObtenerPadreAlumnosPorIDDT(alumno.AlumnoID);
            Assert.Equal("JUAN", leido.Nombres);
            Assert.Null(cn.mpObtenerMadreAlumnosPorIDDT(alumno.AlumnoID));

            leido.TelefonoMovil = "987654321";
            Assert.True(cn.mpGrabarPadrePadreTutor(leido, CNEnumeraciones.enTipoPariente.ePadre));
            Assert.Equal("987654321", cn.mpObtenerPadreAlumnosPorIDDT(alumno.AlumnoID).TelefonoMovil);
            Assert.Equal("6", cn.mpObtenerInformacionBasicaParientes(alumno.AlumnoID).Single().TipoPersonaID);
        }

        /// <summary>
        /// The mother goes in through eMadre and a female tutor through Apoderado, the tutor
        /// carrying a relative-type code and a kinship text. Sex and kinship must survive the read,
        /// and the sex must still be F after the re-save through eTutor.
        /// </summary>
        [Fact]
        public void LaMadreYLaTutoraSeGuardanConSuSexoYElParentesco()
        {
            var alumno = mlGrabarAlumno();
            var cn = new CNAlumno(BaseDatosLocal.Sesion());
            var madre = new ENTPariente
            {
                AlumnoID = alumno.AlumnoID, ApellidoPaterno = "MAMANI", ApellidoMaterno = "CCORI", Nombres = "ELENA",
                TipoDocumentoID = "1", NroDocumento = mlNroUnico(), Sexo = "F", Direccion = "JR. AYACUCHO 120"
            };
            var tutora = new ENTPariente
            {
                AlumnoID = alumno.AlumnoID, ApellidoPaterno = "LOPEZ", ApellidoMaterno = "RUIZ", Nombres = "ANA",
                TipoDocumentoID = "1", NroDocumento = mlNroUnico(), Sexo = "F", Direccion = "CALLE 1",
                TipoPersonaID = Parametros.enTipoPersona.enTutor, TipoParienteID = "OTR", ParentescoTutor = "TIA"
            };

            Assert.True(cn.mpGrabarPadrePadreTutor(madre, CNEnumeraciones.enTipoPariente.eMadre));
            Assert.Equal("F", cn.mpObtenerMadreAlumnosPorIDDT(alumno.AlumnoID).Sexo);
            Assert.True(cn.mpGrabarPadrePadreTutor(tutora, CNEnumeraciones.enTipoPariente.Apoderado));
            var leida = cn.mpObtenerTutorAlumnosPorIDDT(alumno.AlumnoID);
            Assert.Equal("F", leida.Sexo);
            Assert.Equal("TIA", leida.ParentescoTutor);

            leida.TelefonoMovil = "987654321";
            Assert.True(cn.mpGrabarPadrePadreTutor(leida, CNEnumeraciones.enTipoPariente.eTutor));
            Assert.Equal("F", cn.mpObtenerTutorAlumnosPorIDDT(alumno.AlumnoID).Sexo);
        }

        /// <summary>
        /// This tutor has no TipoParienteID and no ParentescoTutor. The save must fail with the
        /// relative-type validator key and leave no tutor for the student.
        /// </summary>
        [Fact]
        public void ElTutorSinParentescoSeRechaza()
        {
            var alumno = mlGrabarAlumno();
            var cn = new CNAlumno(BaseDatosLocal.Sesion());
            var tutor = new ENTPariente
            {
                AlumnoID = alumno.AlumnoID, ApellidoPaterno = "LOPEZ", ApellidoMaterno = "RUIZ", Nombres = "ANA",
                TipoDocumentoID = "1", NroDocumento = mlNroUnico(), Sexo = "F", Direccion = "CALLE 1",
                TipoPersonaID = Parametros.enTipoPersona.enTutor
            };

            Assert.False(cn.mpGrabarPadrePadreTutor(tutor, CNEnumeraciones.enTipoPariente.Apoderado));
            Assert.Contains(Parametros.enValidadoresXEntidad.enTipoPariente, cn.appSession.ErrorMsg);
            Assert.Null(cn.mpObtenerTutorAlumnosPorIDDT(alumno.AlumnoID));
        }

        /// <summary>
        /// Codes go in with a flag character, C for the student code and R for the reference. Each
        /// must come back where the reads put it: the code as CodigoAlumno, the reference as
        /// CodReferencia in the list. The generated password must be eight characters long and is
        /// stored as given. The mail step sends one message and then reads the sent mail back from
        /// a local HTTP endpoint, so that endpoint has to be running.
        /// </summary>
        [Fact]
        public void ElAccesoWebCambiaCodigosClaveYEnviaLasCredencialesAlCorreo()
        {
            var alumno = mlGrabarAlumno();
            var carrera = mlCarrera();
            mlMatricula(alumno.AlumnoID, carrera, "G1");
            var cn = new CNAlumno(BaseDatosLocal.Sesion());

            string codigo = "C" + mlNroUnico();
            Assert.True(cn.mpActualizarCodigo(alumno.AlumnoID, codigo, 'C', CNEnumeraciones.enProcesos.CO));
            string referencia = cn.mpGenerarCodigoReferenciaAlumno(alumno.AlumnoID);
            Assert.StartsWith("P23", referencia);
            Assert.True(cn.mpActualizarCodigo(alumno.AlumnoID, referencia, 'R', CNEnumeraciones.enProcesos.CO));
            string clave = cn.mpGenerarPassword(codigo, "QUISPE");
            Assert.Equal(8, clave.Length);
            Assert.True(cn.mpActualizarPasswordInterno(alumno.AlumnoID, clave, CNEnumeraciones.enProcesos.CO));

            var leido = cn.mpObtenerAlumnoPorID(alumno.AlumnoID);
            Assert.Equal(codigo, leido.CodigoAlumno);
            Assert.Equal(clave, leido.Password);
            Assert.Equal(referencia, cn.mpObtenerAlumnosAll().Single(x => x.AlumnoID == alumno.AlumnoID).CodReferencia);

            // Otro alumno no puede tomar el mismo código.
            var otro = mlGrabarAlumno();
            // The same code given to a second student must be refused.
            Assert.False(cn.mpActualizarCodigo(otro.AlumnoID, codigo, 'C', CNEnumeraciones.enProcesos.CO));

            string destinatario = "alumno" + alumno.AlumnoID + "@correo.local";
            Assert.True(new CNFunciones(BaseDatosLocal.Sesion()).mpEnviarCorreoInformacionCodigoAlumno(
                new List<MailAddress> { new MailAddress(destinatario) }, "Credenciales de Acceso:", "Codigo Alumno: " + codigo));
            using (var web = new WebClient())
            {
                Assert.Contains(destinatario, web.DownloadString("http://127.0.0.1:1080/api/email"));
            }
        }

        /// <summary>
        /// The payment code and the document number are updated directly, and the student must then
        /// be found by the new number. Saving the career group with an empty CodigoGrupo must fail
        /// with a message that mentions Grupo. With a value, the group must be stored and read back
        /// through ObtenerCarrerasAlumno.
        /// </summary>
        [Fact]
        public void ElCodigoDePagoElDocumentoYElGrupoDelAlumnoSeActualizan()
        {
            var alumno = mlGrabarAlumno();
            var carrera = mlCarrera();
            var cn = new CNAlumno(BaseDatosLocal.Sesion());
            string nuevoNro = mlNroUnico();

            Assert.True(cn.mpActualizarCodigPagoAlumno(alumno.AlumnoID, "PAG-01"));
            Assert.True(cn.mpActualizarNroDocumento(alumno.AlumnoID, nuevoNro));
            Assert.Equal(alumno.AlumnoID, cn.mpObtenerAlumnosPorIDDT(0, 1, nuevoNro).AlumnoID);

            var cnCarrera = new CNAlumnoCarrera(BaseDatosLocal.Sesion());
            var grupo = new ENTGetCarrerasAlumno_Result { AlumnoID = alumno.AlumnoID, CarreraID = carrera, CodigoGrupo = string.Empty };
            Assert.False(cnCarrera.mpGrabarAlumnoCarreraGrupo(grupo, CNEnumeraciones.enModoEdicion.enModificacion));
            Assert.Contains("Grupo", cnCarrera.appSession.ErrorMsg);

            grupo.CodigoGrupo = "COC-2023-A";
            Assert.True(cnCarrera.mpGrabarAlumnoCarreraGrupo(grupo, CNEnumeraciones.enModoEdicion.enModificacion));
            Assert.Equal("COC-2023-A", cnCarrera.ObtenerCarrerasAlumno(alumno.AlumnoID, carrera, string.Empty).Single().CodigoGrupo);
        }

        /// <summary>
        /// The enrolment's group is also registered as a career group, so mpObtenerGruposCarrera
        /// has one row to return. After the save, the comment is expected back trimmed and
        /// upper-cased, the credits as given, and a graduation date set once Concluido is SI.
        /// </summary>
        [Fact]
        public void LaCarreraDelAlumnoSeRegularizaDesdeSusMatriculasYSeCompleta()
        {
            var alumno = mlGrabarAlumno();
            var carrera = mlCarrera();
            mlMatricula(alumno.AlumnoID, carrera, "COC-A");
            BaseDatosLocal.Ejecutar("INSERT INTO dbo.GrupoCarrera (CodigoGrupo, CarreraID, EmpresaID) VALUES ('COC-A', {0}, {1}) RETURNING GrupoCarreraID",
                carrera, BaseDatosLocal.Empresa);
            var cn = new CNAlumnoCarrera(BaseDatosLocal.Sesion());

            // Sin fila de carrera, la consulta regulariza y la crea desde la matrícula.
            var fila = cn.ObtenerCarrerasAlumno(alumno.AlumnoID, carrera, string.Empty).Single();
            Assert.Equal("COC-A", fila.CodigoGrupo);
            Assert.NotEqual(0, fila.PeriodoIDIngreso);
            Assert.Equal("COC-A", cn.mpObtenerGruposCarrera(carrera).Single().CodigoGrupo);

            fila.Comentario = " egreso regular ";
            fila.Concluido = "SI";
            fila.NroTotalCreditos = 120;
            Assert.True(cn.mpGrabarAlumnoCarrera(fila, CNEnumeraciones.enModoEdicion.enModificacion));
            var leida = cn.ObtenerCarrerasAlumno(alumno.AlumnoID, carrera, string.Empty).Single();
            Assert.Equal("EGRESO REGULAR", leida.Comentario);
            Assert.Equal(120, leida.NroTotalCreditos);
            Assert.NotNull(leida.FechaEgreso);
        }

        /// <summary>
        /// The same save with a null comment, and with no career-group row, must still succeed and
        /// keep the new credits.
        /// </summary>
        [Fact]
        public void LaCarreraDelAlumnoSinComentarioSeGraba()
        {
            var alumno = mlGrabarAlumno();
            var carrera = mlCarrera();
            mlMatricula(alumno.AlumnoID, carrera, "COC-A");
            var cn = new CNAlumnoCarrera(BaseDatosLocal.Sesion());

            var fila = cn.ObtenerCarrerasAlumno(alumno.AlumnoID, carrera, string.Empty).Single();
            fila.Comentario = null;
            fila.NroTotalCreditos = 80;
            Assert.True(cn.mpGrabarAlumnoCarrera(fila, CNEnumeraciones.enModoEdicion.enModificacion));
            Assert.Equal(80, cn.ObtenerCarrerasAlumno(alumno.AlumnoID, carrera, string.Empty).Single().NroTotalCreditos);
        }

        /// <summary>
        /// The plan lasts two semesters. One period lies in a past year and one in a far later
        /// year, each named with a fresh number so names do not clash. Three students share one
        /// group. Only the one in the plan's last semester of the past period is expected; the
        /// first-semester student and the student in the later period are left out.
        /// </summary>
        [Fact]
        public void LosGruposTerminadosSonLosDelUltimoSemestreDelPlanEnUnPeriodoCerrado()
        {
            var carrera = mlCarrera();
            short plan = Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "WITH pc AS (INSERT INTO dbo.PlanCurricular (NombrePlanCurricular, EmpresaID) VALUES ('PLAN 2020', {1}) RETURNING PlanCurricularID) " +
                "INSERT INTO dbo.Pensun (CarreraID, PlanCurricularID, CantidadSemestres, EmpresaID) SELECT {0}, PlanCurricularID, 2, {1} FROM pc " +
                "RETURNING PensunID::integer", carrera, BaseDatosLocal.Empresa));
            // The year fills both AnioPeriodo and the start and end dates built by make_date, so
            // each period lies inside its own year.
            Func<int, short> mlPeriodo = anio => Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Periodo (NombrePeriodo, AnioPeriodo, FechaInicio, FechaFin, EmpresaID) " +
                "VALUES ({0}, {1}, make_date({1}, 8, 1), make_date({1}, 12, 20), {2}) RETURNING PeriodoID::integer", anio + "-" + mlNroUnico(), anio, BaseDatosLocal.Empresa));
            short cerrado = mlPeriodo(2019), abierto = mlPeriodo(2092);
            var egresado = mlGrabarAlumno();
            var enCurso = mlGrabarAlumno();
            var primerSemestre = mlGrabarAlumno();
            // Each anonymous item pairs a student with a period and a semester; all three
            // enrolments share the plan, the career and the group COC-A.
            foreach (var m in new[] { new { a = egresado, p = cerrado, s = 2 }, new { a = primerSemestre, p = cerrado, s = 1 }, new { a = enCurso, p = abierto, s = 2 } })
                BaseDatosLocal.Ejecutar("INSERT INTO dbo.Matricula (AlumnoID, PeriodoID, CarreraID, SemestreID, PensunID, CodigoGrupo, EstadoID, EmpresaID) " +
                    "VALUES ({0}, {1}, {2}, {3}, {4}, 'COC-A', '1', {5}) RETURNING MatriculaID", m.a.AlumnoID, m.p, carrera, m.s, plan, BaseDatosLocal.Empresa);

            // La carrera existente de CareerManagementForm y StudentPlacementForm eligen al alumno de esta lista.
            var terminados = new CNReportes(BaseDatosLocal.Sesion()).mpObtenerAlumnosGruposTerminados(carrera);
            Assert.Equal(egresado.AlumnoID, terminados.Single().AlumnoID);
            Assert.Equal("QUISPE MAMANI ROSA ELENA", terminados.Single().NombresCompletosAlumno);
        }

        /// <summary>
        /// mpCargarTablaGenerica runs before the document CN object is built, and an empty list is
        /// expected to be refused. A selected delivery is saved and must be listed for the student
        /// and career. The same delivery, carrying the stored row's ID and now unselected, must
        /// remove that row again.
        /// </summary>
        [Fact]
        public void LosDocumentosEntregadosDeLaFichaDeMatriculaSeGuardanYQuitan()
        {
            var alumno = mlGrabarAlumno();
            var carrera = mlCarrera();
            int documento = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.DocumentoMaterial (Descripcion, Obligatorio, EmpresaID) VALUES ('PARTIDA DE NACIMIENTO', true, {0}) RETURNING DocumentoMaterialID",
                BaseDatosLocal.Empresa);
            new CNLogin(BaseDatosLocal.Sesion()).mpCargarTablaGenerica();
            var cn = new CNAlumnoDocumento(BaseDatosLocal.Sesion());
            var entrega = new ENTAlumnoCarreraDocumento
            {
                AlumnoID = alumno.AlumnoID, CarreraID = carrera, DocumentoID = documento, Cantidad = 1, TipoReEnt = "REC",
                FechaRecEnt = DateTime.Today, Seleccionado = true
            };

            Assert.False(cn.mpGrabarAlumnoCarreraDocumentoList(new List<ENTAlumnoCarreraDocumento>()));
            Assert.True(cn.mpGrabarAlumnoCarreraDocumentoList(new List<ENTAlumnoCarreraDocumento> { entrega }));
            var documentos = cn.mlObtenerDocumentosAlumno(alumno.AlumnoID, carrera, 0, CNEnumeraciones.enEstadoSINO.enNO);
            Assert.Equal(documento, documentos.Single().DocumentoID);
            Assert.True(cn.mpObtenerCantidadDocumentosCarreraXAlumno(alumno.AlumnoID, 1, carrera));

            // The stored ID is copied in so the unselected entry refers to the row just written.
            entrega.AlumnoCarreraDocumentoID = documentos.Single().AlumnoCarreraDocumentoID;
            entrega.Seleccionado = false;
            Assert.True(cn.mpGrabarAlumnoCarreraDocumentoList(new List<ENTAlumnoCarreraDocumento> { entrega }));
            Assert.Empty(cn.mlObtenerDocumentosAlumno(alumno.AlumnoID, carrera, 0, CNEnumeraciones.enEstadoSINO.enNO));
        }

        /// <summary>
        /// Two students' incidents at the same moment are saved in one call. The second one's
        /// GrupoID must equal the first one's AlumnoIncidenciaID. The date search works on whole
        /// days: the incident's own day finds it, and the following two days do not. Closing the
        /// group with state X, under the user who created it, takes both incidents off each
        /// student's list.
        /// </summary>
        [Fact]
        public void LasIncidenciasDeUnGrupoSeRegistranJuntasSeConsultanPorFechaYSeCierran()
        {
            var alumno1 = mlGrabarAlumno();
            var alumno2 = mlGrabarAlumno();
            var cn = new CNAlumnoIncidencia(BaseDatosLocal.Sesion());
            var fecha = new DateTime(2024, 4, 9, 10, 30, 0);
            var incidencias = new[] { alumno1, alumno2 }.Select(a => new ENTAlumnoIncidencia
            {
                AlumnoID = a.AlumnoID, FechaIncidencia = fecha, TipoIncidenciaID = "TIP", TipoAtencionID = "PSI",
                DescripcionIncidencia = "Llegó sin uniforme"
            }).ToList();

            Assert.True(cn.mpGrabarAlumnoIncidencia(incidencias, CNEnumeraciones.enProcesos.registro_de_notificacion_de_incidencia));
            var delAlumno = cn.mpObtenerIncidenciaXAlumno(alumno2.AlumnoID).Single();
            Assert.Equal(cn.mpObtenerIncidenciaXAlumno(alumno1.AlumnoID).Single().AlumnoIncidenciaID, delAlumno.GrupoID);
            Assert.Single(cn.mpObtenerIncidenciaXFecha(alumno1.AlumnoID, fecha.Date, fecha.Date));
            Assert.Empty(cn.mpObtenerIncidenciaXFecha(alumno1.AlumnoID, fecha.Date.AddDays(1), fecha.Date.AddDays(2)));

            Assert.True(cn.mpActualizarEstadoIncidenciaGrupo(delAlumno.GrupoID, delAlumno.UsuarioAltaID, "X",
                CNEnumeraciones.enProcesos.registro_de_notificacion_de_incidencia));
            Assert.Empty(cn.mpObtenerIncidenciaXAlumno(alumno1.AlumnoID));
            Assert.Empty(cn.mpObtenerIncidenciaXAlumno(alumno2.AlumnoID));
        }

        /// <summary>
        /// This uses the single-entity overload, which is expected to return null here. The empty
        /// description and the missing TipoAtencionID must give exactly two messages, and nothing
        /// may be stored.
        /// </summary>
        [Fact]
        public void LaIncidenciaSinDescripcionOSinTipoDeAtencionSeRechaza()
        {
            var alumno = mlGrabarAlumno();
            var cn = new CNAlumnoIncidencia(BaseDatosLocal.Sesion());
            var incidencia = new ENTAlumnoIncidencia { AlumnoID = alumno.AlumnoID, TipoIncidenciaID = "TIP", DescripcionIncidencia = string.Empty };

            Assert.Null(cn.mpGrabarAlumnoIncidencia(incidencia, CNEnumeraciones.enProcesos.registro_de_notificacion_de_incidencia));
            Assert.Equal(2, cn.appSession.ErrorMsg.Count);
            Assert.Empty(cn.mpObtenerIncidenciaXAlumno(alumno.AlumnoID));
        }

        /// <summary>
        /// A certificate is saved and read back for the student and career. A detail line needs an
        /// IndicadorCompetenciaID, and one without it is refused. After the hours change and a
        /// second save, one certificate is still expected, now joined with the indicator's name and
        /// order number 1. Clearing the institutional registration code makes the save fail.
        /// </summary>
        [Fact]
        public void ElCertificadoDelModuloSeGuardaConSusIndicadoresYSeCorrige()
        {
            var alumno = mlGrabarAlumno();
            var carrera = mlCarrera();
            int indicador = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.IndicadorCompetencia (TipoID, NombreIndicadorCompetencia, EmpresaID) VALUES ('I', 'Prepara fondos', {0}) RETURNING IndicadorCompetenciaID",
                BaseDatosLocal.Empresa);
            var cn = new CNAlumnoCertificado(BaseDatosLocal.Sesion());
            var certificado = new ENTGetAlumnoCertificado_Result
            {
                AlumnoID = alumno.AlumnoID, CarreraID = carrera, PlanCurricularID = 1, NombreModulo = "COCINA BASICA",
                TotalCreditos = 12.5m, TotalHoras = 240, FechaEntrega = new DateTime(2024, 7, 1), CodRegInstitucional = "R-001"
            };

            Assert.True(cn.mpGrabarAlumnoCertificado(certificado));
            var guardado = cn.mpObtenerAlumnoCertificado(alumno.AlumnoID, carrera).Single();
            Assert.True(cn.mpGrabarAlumnoCertificadoDetalle(new ENTAlumnoCertificadoDetalle { AlumnoCertificadoID = guardado.AlumnoCertificadoID, IndicadorCompetenciaID = indicador }));
            Assert.False(cn.mpGrabarAlumnoCertificadoDetalle(new ENTAlumnoCertificadoDetalle { AlumnoCertificadoID = guardado.AlumnoCertificadoID }));

            guardado.AlumnoCertificadoID = 1;
            guardado.TotalHoras = 260;
            Assert.True(cn.mpGrabarAlumnoCertificado(guardado));
            var leido = cn.mpObtenerAlumnoCertificado(alumno.AlumnoID, carrera).Single();
            Assert.Equal(260, leido.TotalHoras);
            Assert.Equal("Prepara fondos", leido.NombreIndicadorCompetencia);
            Assert.Equal(1, leido.NumeroOrden);

            certificado.CodRegInstitucional = string.Empty;
            Assert.False(cn.mpGrabarAlumnoCertificado(certificado));
        }

        /// <summary>
        /// The order of the setup matters: the minimum passing grade row is filled, the static
        /// configuration is cleared, and only then are the system parameters loaded again, so they
        /// hold the new value. A mark of 15 with 90 attendance is expected to be stored with
        /// initial state ADE, and saving the same entry a second time must fail. Deleting the ADE
        /// entry must work, and a delete with EstadoInicial MAT must fail.
        /// </summary>
        [Fact]
        public void ElHistorialManualSeGuardaNoSeRepiteYSeElimina()
        {
            var alumno = mlGrabarAlumno();
            var carrera = mlCarrera();
            short materia = Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Materia (NombreMateria, CarreraID, EmpresaID) VALUES ('PANADERIA', {0}, {1}) RETURNING MateriaID::integer",
                carrera, BaseDatosLocal.Empresa));
            short periodo = Convert.ToInt16(BaseDatosLocal.Ejecutar("SELECT MIN(PeriodoID)::integer FROM dbo.Periodo"));
            // La nota mínima aprobatoria es un parámetro del sistema: si la empresa no lo tiene, la prueba pone 11.
            BaseDatosLocal.Ejecutar("UPDATE dbo.ConfiguracionSistema SET Valor = '11' WHERE EmpresaID = {0} AND Codigo = '00068' AND Valor = '' RETURNING 0",
                BaseDatosLocal.Empresa);
            CNLogin.pConfiguracionSistema = null;
            new CNLogin(BaseDatosLocal.Sesion()).mpCargarParametrosDeSistema();
            var cn = new CNHistoria(BaseDatosLocal.Sesion());
            var entrada = new ENTAlumnoHistorico
            {
                AlumnoID = alumno.AlumnoID, CarreraID = carrera, MateriaID = materia, PeriodoID = periodo, SemestreID = 1,
                TurnoID = 1, SeccionID = "A", NotaFinalSemestre = 15, PorAsistencia = 90
            };

            // The assertion message joins the session's errors, so a failing save shows its
            // reasons.
            Assert.True(cn.mpGrabarHistorialManual2(entrada, alumno.AlumnoID), string.Join(";", cn.appSession.ErrorMsg));
            Assert.False(cn.mpGrabarHistorialManual2(entrada, alumno.AlumnoID));
            var historial = cn.mlObtenerHistoriaPorAlumnoID(alumno.AlumnoID, carrera);
            Assert.Equal(15m, historial.Single().NotaFinalSemestre);
            Assert.Equal("ADE", historial.Single().EstadoInicial);

            entrada.EstadoInicial = "ADE";
            Assert.True(cn.mpEliminarMateriaDeHistorico(entrada));
            Assert.Empty(cn.mlObtenerHistoriaPorAlumnoID(alumno.AlumnoID, carrera));
            entrada.EstadoInicial = "MAT";
            Assert.False(cn.mpEliminarMateriaDeHistorico(entrada));
        }

        /// <summary>
        /// A practice is saved for an enrolled student and read back with the company's name and
        /// the practitioner description. Marking it finished without an exit date must fail with
        /// the message shown. A document flagged ActualizaAlumno is then expected among the
        /// student's pending documents with EstadoFaltanteOK set to Si; the report method takes the
        /// career as text.
        /// </summary>
        [Fact]
        public void LaEmpresaDelAlumnoSeRegistraYLosDocumentosPendientesSeListan()
        {
            var alumno = mlGrabarAlumno();
            var carrera = mlCarrera();
            mlMatricula(alumno.AlumnoID, carrera, "G1");
            // La empresa 2 es la que el código toma por "no corresponde".
            int empresa = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.ProveedorCliente (RazonSocial, EmpresaID) SELECT 'HOTEL LOS ANDES', {0} FROM generate_series(1, 2) " +
                "RETURNING ProveedorClienteID", BaseDatosLocal.Empresa);
            // Two rows with the same name are inserted, so when the returned ID is 2 the test can
            // move to 3, the ID the second row gets if the sequence steps by one.
            if (empresa == 2) empresa = 3;
            var cn = new CNAlumnoEmpresa(BaseDatosLocal.Sesion());
            var practica = new ENTAlumnoEmpresa
            {
                ProveedorClienteID = empresa, AlumnoID = alumno.AlumnoID, CarreraID = carrera, PracticanteSiNo = "SI",
                CargoAlumno = "AYUDANTE", NombreContacto = "LUIS PAZ", CargoContacto = "CHEF", TelefonoContacto = "054-123456",
                FechaIngreso = new DateTime(2024, 1, 8), EstadoID = "A"
            };

            Assert.True(cn.mpGrabarAlumnoEmpresa(practica));
            var fila = cn.ObtenerEmpresasAlumno(0, alumno.AlumnoID, 0).Single();
            Assert.Equal("HOTEL LOS ANDES", fila.PivotC4ProveedorNombre);
            Assert.Equal("PRACTICANTE", fila.DescriPracticante);

            practica.EstadoID = EnumTipoEstado.FINALIZADO;
            Assert.False(cn.mpGrabarAlumnoEmpresa(practica));
            Assert.Contains("Debe de colocar la fecha de salida.", cn.appSession.ErrorMsg);

            BaseDatosLocal.Ejecutar("INSERT INTO dbo.DocumentoMaterial (Descripcion, ActualizaAlumno, EmpresaID) VALUES ('FOTOS', true, {0}) RETURNING 0",
                BaseDatosLocal.Empresa);
            var pendientes = new CNReportes(BaseDatosLocal.Sesion()).mpAlumnosConDocumentosPendientes(alumno.AlumnoID, carrera.ToString(), string.Empty);
            Assert.Contains(pendientes, x => x.NombreDocPendiente == "FOTOS" && x.EstadoFaltanteOK == "Si");
        }
    }
}
