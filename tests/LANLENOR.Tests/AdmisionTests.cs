/*
 * Drives the admission module through its business classes. CNAdmision creates, edits, grades and
 * closes admission processes, CNPostulante registers applicants into a process and reads them
 * back, and CNSistema supplies the exemption list and the DNI/RUC lookup. Helpers make a new
 * admission and a new document number per test, so tests do not meet each other's rows in the
 * shared database. Most checks read back through a new session after writing, so they see what was
 * stored. Validation tests read the session's ErrorMsg list, which each failed save fills with
 * only its own messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppNeg;
using Xunit;

namespace LANLENOR.Tests
{
    // Admission: admission processes, applicants registered to them, their grades and applications, and the
    // identity lookup the applicant's file uses (stubs/ConsultaRUCDNI, started by scripts/services.sh).
    public class AdmisionTests
    {
        /// <summary>
        /// A counter added to the clock, so two calls within the same clock step still give
        /// different numbers. It is static, so every test of the class shares it.
        /// </summary>
        private static int mvSecuencia;

        // A document number no other test uses: 8 digits, as a DNI.
        private static string mlNroDocumento()
        {
            // Ticks / 100000 changes every 10 ms. The counter is added, the last 7 digits are kept
            // and padded, and a leading 6 makes 8 characters. Example: 123456789 plus counter 1 is
            // 123456790; modulo 10000000 that is 3456790, so the number is 63456790.
            return "6" + ((DateTime.UtcNow.Ticks / 100000 + ++mvSecuencia) % 10000000).ToString("0000000");
        }

        /// <summary>
        /// Saves an admission with a 15-day window. It then returns its ID by finding the
        /// description in the list from mpObtenerProcesosAdmision(0). The description must be
        /// unique, or Single throws.
        /// </summary>
        private static short mlAdmision(string descripcion)
        {
            var cn = new CNAdmision(BaseDatosLocal.Sesion());
            // The assertion message joins the session's errors, so a failed save shows its
            // reasons.
            Assert.True(cn.mpGrabarAdmision(new ENTGetAdmisionAll_Result
            {
                PeriodoID = 1, SucursalID = 1, Descripcion = descripcion, FechaInicio = DateTime.Today, FechaFin = DateTime.Today.AddDays(15)
            }), string.Join(";", cn.appSession.ErrorMsg));
            return (short)cn.mpObtenerProcesosAdmision(0).Single(a => a.Descripcion == descripcion).AdmisionID;
        }

        // The applicant as the applicant's file fills it: DNI, personal data, school, modality and the career
        // of the application.
        private static ENTPostulante mlPostulante(string nroDocumento, short carreraID)
        {
            // Fills only what a valid form needs, plus one application line. The career is set
            // both on the applicant and on its single ENTAdmisionPostulante. Tests that break one
            // rule start from this valid base and change just that field.
            return new ENTPostulante
            {
                TipoDocumentoID = 1, NroDocumento = nroDocumento, ApellidoPaterno = "Quispe", ApellidoMaterno = "Huaman", Nombres = "Lucia",
                EstadoCivil = "S", Sexo = "F", FechaNacimiento = new DateTime(2006, 4, 17), LugarNacimiento = "Lima",
                TelefonoMovil = "987654321", TelefonoAlternativo = "912345678", Email = "lucia.quispe@correo.pe", PaisIDNacionalidad = "193",
                DireccionDomicilio = "Jr. Los Pinos 245", UbigeoIDDireccion = "1931501", IdiomaMaternoID = 1, MedioComunicacionID = 1,
                HobbieID = 1, ModalidadAdmisionID = 1, CarreraID = carreraID,
                ENTAdmisionPostulante = new List<ENTAdmisionPostulante> { new ENTAdmisionPostulante { CarreraID = carreraID } }
            };
        }

        private static ENTPostulante mlRegistrar(short admisionID, string nroDocumento, short carreraID)
        {
            var cn = new CNPostulante(BaseDatosLocal.Sesion());
            Assert.True(cn.mpGrabarPostulante(admisionID, mlPostulante(nroDocumento, carreraID)), string.Join(";", cn.appSession.ErrorMsg));
            // Reads the stored applicant back by document type 1, number and admission, which is
            // the view the later assertions check.
            return cn.mpObtenerPostulantePorIDDT(0, 1, nroDocumento, admisionID);
        }

        [Fact]
        public void UnProcesoDeAdmisionSeRegistraYSeModifica()
        {
            // The description carries a new number, so the Single lookup inside mlAdmision finds
            // exactly this process.
            string descripcion = "ADMISION " + mlNroDocumento();
            short admisionID = mlAdmision(descripcion);
            var cn = new CNAdmision(BaseDatosLocal.Sesion());

            // Edits the fetched row and saves it again. Because the row carries its AdmisionID,
            // the save updates it: one row remains, with the old description and the new end date.
            var admision = cn.mpObtenerProcesosAdmision(admisionID).Single();
            admision.FechaFin = DateTime.Today.AddDays(40);
            Assert.True(cn.mpGrabarAdmision(admision));

            admision = cn.mpObtenerProcesosAdmision(admisionID).Single();
            Assert.Equal(descripcion, admision.Descripcion);
            Assert.Equal(1, admision.PeriodoID);
            Assert.Equal(DateTime.Today.AddDays(40), admision.FechaFin);
        }

        [Fact]
        public void UnProcesoDeAdmisionIncompletoOConFechasInvertidasNoSeGraba()
        {
            var cn = new CNAdmision(BaseDatosLocal.Sesion());
            string descripcion = "ADMISION " + mlNroDocumento();

            // An empty entity breaks every required rule at once. The five messages must come in
            // this exact order, including the trailing space on the first one, so reordering the
            // checks breaks this test.
            Assert.False(cn.mpGrabarAdmision(new ENTGetAdmisionAll_Result()));
            Assert.Equal(new[] { "Debe seleccionar un periodo ", "Debe ingresar fecha inicio", "Debe ingresar fecha fin",
                                 "Descripción es obligatorio", "Debe seleccionar una sucursal" }, cn.appSession.ErrorMsg);

            // With every field present, only the date rule fails. Single() shows that the list
            // kept none of the previous save's messages.
            Assert.False(cn.mpGrabarAdmision(new ENTGetAdmisionAll_Result
            {
                PeriodoID = 1, SucursalID = 1, Descripcion = descripcion, FechaInicio = DateTime.Today, FechaFin = DateTime.Today.AddDays(-1)
            }));
            Assert.Equal("Error! La fecha de finalizacion no puede ser menor que la de inicio", cn.appSession.ErrorMsg.Single());
            // The refused process was not stored.
            Assert.DoesNotContain(cn.mpObtenerProcesosAdmision(0), a => a.Descripcion == descripcion);
        }

        [Fact]
        public void UnPostulanteSeRegistraEnLaAdmisionConSuCarrera()
        {
            short admisionID = mlAdmision("ADMISION " + mlNroDocumento());
            string nroDocumento = mlNroDocumento();

            // Registers with career 2 so the read-back can tell the applicant's career from the
            // helper's default.
            var postulante = mlRegistrar(admisionID, nroDocumento, 2);

            Assert.NotEqual(0, postulante.PostulanteID);
            // Names and address come back upper-cased, while the e-mail keeps its case. The full
            // name joins paternal surname, maternal surname and given names with spaces.
            Assert.Equal("QUISPE HUAMAN LUCIA", postulante.NombresCompletosPostulante);
            Assert.Equal("lucia.quispe@correo.pe", postulante.Email);
            Assert.Equal("JR. LOS PINOS 245", postulante.DireccionDomicilio);
            Assert.Equal(new DateTime(2006, 4, 17), postulante.FechaNacimiento);
            Assert.Equal(admisionID, postulante.AdmisionID);
            Assert.Equal(2, postulante.CarreraID);
            // A new application starts in state A.
            Assert.Equal("A", postulante.EstadoAdmisionID);
        }

        [Fact]
        public void LaFichaDelPostulanteSeValidaAntesDeGrabar()
        {
            var cn = new CNPostulante(BaseDatosLocal.Sesion());
            string nroDocumento = mlNroDocumento();

            // Admission 0 is refused with a single message, even though the applicant itself is
            // valid.
            Assert.False(cn.mpGrabarPostulante(0, mlPostulante(nroDocumento, 1)));
            Assert.Equal("No existe información activa de la admisión.", cn.appSession.ErrorMsg.Single());

            // Each change breaks its own rule: a 7-digit number, career 0, the same phone twice,
            // an e-mail without @, modality 2 with no exemption, and a minor whose guardian has a
            // name but no document. All of them are reported together from one save.
            var postulante = mlPostulante("1234567", 0);
            postulante.TelefonoAlternativo = postulante.TelefonoMovil;
            postulante.Email = "sin-arroba";
            postulante.ModalidadAdmisionID = 2;
            postulante.EsMenorDeEdad = true;
            postulante.ApoderadoNombres = "Rosa";
            Assert.False(cn.mpGrabarPostulante(1, postulante));
            Assert.Contains("Tiene que ingresar una carrera de preferencia para el postulante.", cn.appSession.ErrorMsg);
            Assert.Contains("El teléfono alternativo no puede ser igual al teléfono celular.", cn.appSession.ErrorMsg);
            Assert.Contains("El correo electrónico ingresado es invalido.", cn.appSession.ErrorMsg);
            Assert.Contains("Tiene que seleccionar la modalidad de exoneración.", cn.appSession.ErrorMsg);
            Assert.Contains("Las ficha del postulante debe de tener 8 dígitos", cn.appSession.ErrorMsg);
            Assert.Contains("Como postulante es menor de edad, tiene que ingresar el número de documento del apoderado.", cn.appSession.ErrorMsg);
            // The guardian-name rule stays silent because ApoderadoNombres is set, so each
            // guardian field is checked on its own.
            Assert.DoesNotContain("Como postulante es menor de edad, tiene que ingresar el nombre del apoderado.", cn.appSession.ErrorMsg);
            // Nothing was stored: the lookup returns an applicant with PostulanteID 0 rather than
            // null.
            Assert.Equal(0, cn.mpObtenerPostulantePorIDDT(0, 1, "1234567", 0).PostulanteID);
        }

        [Fact]
        public void ElColegioEscritoAManoSeRegistraConElPostulante()
        {
            short admisionID = mlAdmision("ADMISION " + mlNroDocumento());
            string nroDocumento = mlNroDocumento();
            var postulante = mlPostulante(nroDocumento, 1);
            // ID 10000 marks a school typed by hand. After saving, the stored record points to a
            // different ID that carries the typed name in upper case and the management type, so
            // the hand-typed school ends up stored under an ID of its own.
            postulante.InstitucionProcedenciaID = 10000;
            postulante.TipoGestionID = "1";
            postulante.NombreInstitucion = "Colegio San Martin " + nroDocumento;

            Assert.True(new CNPostulante(BaseDatosLocal.Sesion()).mpGrabarPostulante(admisionID, postulante));

            var guardado = new CNPostulante(BaseDatosLocal.Sesion()).mpObtenerPostulantePorIDDT(0, 1, nroDocumento, admisionID);
            Assert.NotEqual(10000, guardado.InstitucionProcedenciaID);
            Assert.Equal("COLEGIO SAN MARTIN " + nroDocumento, guardado.NombreInstitucion);
            Assert.Equal("1", guardado.TipoGestionID);
        }

        [Fact]
        public void LasExoneracionesSeFiltranPorLaModalidadComoLoHaceLaFicha()
        {
            var exoneraciones = new CNSistema(BaseDatosLocal.Sesion()).mpCargarModalidadAdmisionExoneracion();

            // Assert.Equal on a sequence also checks order, so the exemptions of modality 2 must
            // come sorted by ID as 1, 2, 3. Modality 1 has none.
            Assert.Equal(new byte[] { 1, 2, 3 }, exoneraciones.Where(x => x.ModalidadIdAdmision == 2).Select(x => x.TipoModalidadExoneracionID));
            Assert.Empty(exoneraciones.Where(x => x.ModalidadIdAdmision == 1));
        }

        [Fact]
        public void LaConsultaDeDniYRucDevuelveLosDatosDelServicioONadaSiNoExiste()
        {
            var cn = new CNSistema(BaseDatosLocal.Sesion());

            // The service's answer is mapped to the person entity, with names, address, sex,
            // marital state and birth date copied through. RUCDNI holds D for a DNI result and R
            // for a company one.
            var persona = cn.mpConsultarRUCDNI(CNEnumeraciones.enBuscarRUCDNI.DNI, "45810273");
            Assert.Equal("D", persona.RUCDNI);
            Assert.Equal("QUISPE", persona.ApellidoPaterno);
            Assert.Equal("HUAMAN", persona.ApellidoMaterno);
            Assert.Equal("LUCIA MARGARITA", persona.Nombres);
            Assert.Equal("JR. LOS PINOS 245", persona.Direccion);
            Assert.Equal("F", persona.Sexo);
            Assert.Equal("S", persona.EstadoCivil);
            Assert.Equal(new DateTime(2006, 4, 17), persona.FechaNacimiento);
            // enDNI also resolves a DNI, and this number returns a different marital state.
            Assert.Equal("C", cn.mpConsultarRUCDNI(CNEnumeraciones.enBuscarRUCDNI.enDNI, "41927365").EstadoCivil);

            var empresa = cn.mpConsultarRUCDNI(CNEnumeraciones.enBuscarRUCDNI.RUC, "20512345671");
            Assert.Equal("R", empresa.RUCDNI);
            Assert.Equal("LIBRERIA EL ESTUDIANTE S.A.C.", empresa.RazonSocial);

            // An unknown number, or a DNI sent as a RUC, gives null instead of an empty entity.
            Assert.Null(cn.mpConsultarRUCDNI(CNEnumeraciones.enBuscarRUCDNI.DNI, "10000000"));
            Assert.Null(cn.mpConsultarRUCDNI(CNEnumeraciones.enBuscarRUCDNI.RUC, "45810273"));
        }

        [Fact]
        public void LaNotaDelExamenSeGuardaEnLaPostulacion()
        {
            short admisionID = mlAdmision("ADMISION " + mlNroDocumento());
            string nroDocumento = mlNroDocumento();
            mlRegistrar(admisionID, nroDocumento, 1);
            var cnPostulante = new CNPostulante(BaseDatosLocal.Sesion());
            // The grade is set on the admission's list row, which holds Nota as text. Single works
            // because the new admission has only this applicant.
            var fila = cnPostulante.mpObtenerPostulantesAdmision(admisionID).Single();

            // Convert.ToByte throws on text that is not a whole number from 0 to 255, so only such
            // grades reach the save. Here 16 round-trips to "16".
            fila.Nota = Convert.ToByte("16").ToString();
            Assert.True(new CNAdmision(BaseDatosLocal.Sesion()).mpActualizarNotaPostulante(fila));

            Assert.Equal("16", cnPostulante.mpObtenerPostulantesAdmision(admisionID).Single().Nota);
            // The applicant record shows the same grade as a number, so both views read the stored
            // value.
            Assert.Equal(16, cnPostulante.mpObtenerPostulantePorIDDT(0, 1, nroDocumento, admisionID).Nota);
        }

        [Fact]
        public void LaNotaDeUnPostulanteAjenoALaAdmisionNoSeGuarda()
        {
            short admisionID = mlAdmision("ADMISION " + mlNroDocumento());
            short otraAdmisionID = mlAdmision("ADMISION " + mlNroDocumento());
            mlRegistrar(admisionID, mlNroDocumento(), 1);
            var fila = new CNPostulante(BaseDatosLocal.Sesion()).mpObtenerPostulantesAdmision(admisionID).Single();
            var cn = new CNAdmision(BaseDatosLocal.Sesion());

            // Moving the row to another admission makes the update fail with an error. The real
            // application's grade stays null.
            fila.AdmisionID = otraAdmisionID;
            fila.Nota = "12";
            Assert.False(cn.mpActualizarNotaPostulante(fila));
            Assert.NotEmpty(cn.appSession.ErrorMsg);
            Assert.Null(new CNPostulante(BaseDatosLocal.Sesion()).mpObtenerPostulantesAdmision(admisionID).Single().Nota);
        }

        // The query behind the admission pivot and the admission report: the applicants of the chosen admission.
        [Fact]
        public void ElPivotYElReporteMuestranLosPostulantesDeLaAdmisionElegida()
        {
            short admisionID = mlAdmision("ADMISION " + mlNroDocumento());
            short otraAdmisionID = mlAdmision("ADMISION " + mlNroDocumento());
            // Three applicants: a regular and an exempted one in the chosen admission, and one in
            // another admission that must not appear.
            string primero = mlNroDocumento(), segundo = mlNroDocumento();
            mlRegistrar(admisionID, primero, 1);
            var exonerado = mlPostulante(segundo, 2);
            exonerado.ModalidadAdmisionID = 2;
            exonerado.ModalidadAdmisionExoneracionID = 2;
            Assert.True(new CNPostulante(BaseDatosLocal.Sesion()).mpGrabarPostulante(admisionID, exonerado));
            mlRegistrar(otraAdmisionID, mlNroDocumento(), 1);

            var filas = new CNPostulante(BaseDatosLocal.Sesion()).mpObtenerPostulantesAdmision(admisionID);

            // Both sides are sorted by document number, so the query's own row order does not
            // matter.
            Assert.Equal(new[] { primero, segundo }, filas.Select(f => f.NroDocumento).OrderBy(n => n));
            var fila = filas.Single(f => f.NroDocumento == segundo);
            // The exempted row carries the descriptions of modality 2 and exemption 2, joined from
            // their tables.
            Assert.Equal("Centro Pre-Universitario", fila.DescriModalidadAdmision);
            Assert.Equal("PRONABEC", fila.DescriModalidadExoneracion);
            Assert.Equal("QUISPE HUAMAN LUCIA", fila.NombresCompletosPostulante);
            // Contar is 1 on each row, and FechaRegistro equals the date part of
            // FechaHoraRegistro.
            Assert.Equal(1, fila.Contar);
            Assert.Equal(fila.FechaHoraRegistro.Date, fila.FechaRegistro);
        }

        [Fact]
        public void LasPostulacionesDelAlumnoSeVenAlCerrarseLaAdmision()
        {
            short primeraID = mlAdmision("ADMISION " + mlNroDocumento());
            short segundaID = mlAdmision("ADMISION " + mlNroDocumento());
            string nroDocumento = mlNroDocumento();
            var otraPostulacion = mlPostulante(nroDocumento, 2);
            // The second application reuses the PostulanteID of the first registration, so both
            // applications belong to one applicant, with career 2 in the second admission.
            otraPostulacion.PostulanteID = mlRegistrar(primeraID, nroDocumento, 1).PostulanteID;
            Assert.True(new CNPostulante(BaseDatosLocal.Sesion()).mpGrabarPostulante(segundaID, otraPostulacion));
            var postulante = new CNPostulante(BaseDatosLocal.Sesion()).mpObtenerPostulantePorIDDT(0, 1, nroDocumento, segundaID);
            // A student with the same document is inserted directly. Before any admission closes,
            // no application shows for this student.
            int alumnoID = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Alumno (TipoDocumentoID, NroDocumento, ApellidoPaterno, ApellidoMaterno, Nombres, EmpresaID) " +
                "VALUES (1, {0}, 'QUISPE', 'HUAMAN', 'LUCIA', {1}) RETURNING AlumnoID", nroDocumento, BaseDatosLocal.Empresa);
            var cnPostulante = new CNPostulante(BaseDatosLocal.Sesion());
            Assert.Empty(cnPostulante.mlObtenerPostulacionesPostulanteAlumno(0, 0, alumnoID));

            // Closing takes the admission's applicant rows. Afterwards the student's list holds
            // both admissions, the second before the first, each under the same PostulanteID.
            Assert.True(new CNAdmision(BaseDatosLocal.Sesion()).mpCerrarAdmision(cnPostulante.mpObtenerPostulantesAdmision(segundaID)));

            var postulaciones = cnPostulante.mlObtenerPostulacionesPostulanteAlumno(0, 0, alumnoID);
            Assert.Equal(new int?[] { segundaID, primeraID }, postulaciones.Select(p => p.AdmisionID));
            Assert.All(postulaciones, p => Assert.Equal(postulante.PostulanteID, p.PostulanteID));
            // The record read from the second admission reports that admission and career 2, and
            // the closing marks its row as admitted.
            Assert.Equal(segundaID, postulante.AdmisionID);
            Assert.Equal(2, postulante.CarreraID);
            Assert.True(cnPostulante.mpObtenerPostulantesAdmision(segundaID).Single().AdmitidoBool);
        }
    }
}
