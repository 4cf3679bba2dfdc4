/*
 * Integration tests that run the business classes, forms and controls against the local test
 * database reached through BaseDatosLocal. Each test first inserts its own rows, either directly
 * in SQL or through the helpers, so names and document numbers differ between runs. It then drives
 * the code under test and checks the result by reading the data back through the same business
 * classes. Forms and controls read the global WinAppSession.pAppSession, so the tests that build
 * them set it first. The tests reach private members of forms by reflection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using AppBase;
using AppEnt;
using AppNeg;
using Xunit;

namespace LANLENOR.Tests
{
    // Staff and software users, roles and their permissions, one's own password, procedure
    // permissions, system parameters, the grade-entry lock, career grading settings and the till's
    // e-invoicing files.
    public class PersonalTests
    {
        private static string mlUnico(string prefijo)
        {
            // Format "N" gives 32 hex digits without hyphens, so the result is the prefix plus 12
            // of them, for example "ROL " followed by 12 hex characters, which keeps repeated runs
            // from colliding on unique names.
            return prefijo + Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        private static ENTRol mlRolNuevo()
        {
            // The role is saved through CNRol rather than by SQL. A null result would mean the
            // save was rejected, which the assertion catches at once.
            var rol = new CNRol(BaseDatosLocal.Sesion()).mpGrabarRol(new ENTRol { NombreRol = mlUnico("ROL ") });
            Assert.NotNull(rol);
            return rol;
        }

        private static int mlProceso(string nombre)
        {
            // The same name fills both the name and description columns. The RETURNING clause
            // makes the call yield the new ProcesoID, which is cast to int.
            return (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Proceso (NombreProceso, DescripcionProceso, EmpresaID) VALUES ({0}, {0}, {1}) RETURNING ProcesoID",
                nombre, BaseDatosLocal.Empresa);
        }

        private static ENTPersonal mlPersonalNuevo(CNPersonal cnPersonal)
        {
            // NroDocumento gets a unique value because saving a second person with an existing
            // document number is rejected. The later tests also use this number as the person's
            // starting password.
            var personal = new ENTPersonal
            {
                ApellidoPaterno = "PRUEBA", ApellidoMaterno = "MODULO", NombresPersonal = "ANA",
                Direccion = "AV. UNO 123", TipoDocumentoID = 1, NroDocumento = mlUnico("A"),
                FechaNacimiento = new DateTime(1990, 5, 1), FechaEntrada = DateTime.Today, SucursalID = 1, AreaID = 1
            };
            return cnPersonal.mpGrabarPersonal(personal, 0, 1, CNEnumeraciones.enProcesos.PROC_MUESTRA_FMR_RESTRIC);
        }

        [Fact]
        public void ElControlDePermisosMuestraYGrabaElAccesoDelRolElegido()
        {
            // Set before the control is built, since the control receives no session of its own.
            WinAppSession.pAppSession = BaseDatosLocal.Sesion();
            ENTRol rol = mlRolNuevo();
            int conAcceso = mlProceso(mlUnico("T-PERM-"));
            int sinAcceso = mlProceso(mlUnico("T-PERM-"));
            var sistema = new CNSistema(BaseDatosLocal.Sesion());
            // Grants the first process to the role. The second process is left without any
            // permission row, so the two outcomes can be told apart.
            Assert.True(sistema.mpActualizarPermisosAcceso(conAcceso, rol.RolID, 0, CNEnumeraciones.enPermisosFormularios.Edicion, true));

            var opciones = new List<RibbonEstructura> { new RibbonEstructura { FormularioRolID = conAcceso }, new RibbonEstructura { FormularioRolID = sinAcceso } };
            // The assertions below run after the control is disposed, so mvLoad must write
            // AccesoTotal into the RibbonEstructura objects passed in.
            using (var control = new LANLENOR.PermissionsControl(opciones, rol.RolID))
            {
                control.mvLoad();
            }
            Assert.True(opciones[0].AccesoTotal);
            Assert.False(opciones[1].AccesoTotal);

            // Switching the access off leaves the role without the process.
            Assert.True(sistema.mpActualizarPermisosAcceso(conAcceso, rol.RolID, 0, CNEnumeraciones.enPermisosFormularios.Edicion, false));
            // Called with a role ID and person 0 here, while the next test calls it with role 0
            // and a person ID, so the method serves either lookup.
            var permisos = new CNAdministracion(BaseDatosLocal.Sesion()).mpDevolverPermisosPorRolConEsctructura(rol.RolID, 0);
            Assert.False(permisos.Single(p => p.FormularioRolID == conAcceso).Consulta);
        }

        [Fact]
        public void LaPersonaVeLosPermisosDeSusRolesActivos()
        {
            var sesion = BaseDatosLocal.Sesion();
            ENTPersonal personal = mlPersonalNuevo(new CNPersonal(sesion));
            ENTRol rol = mlRolNuevo();
            int proceso = mlProceso(mlUnico("T-PERM-"));
            // Only the consult permission is granted. The check below therefore expects Consulta
            // to be set and Alta to be clear.
            Assert.True(new CNSistema(sesion).mpActualizarPermisosAcceso(proceso, rol.RolID, 0, CNEnumeraciones.enPermisosFormularios.enConsultar, true));
            var administracion = new CNAdministracion(sesion);

            Assert.True(administracion.mpCambiarRolDeUsuario(personal.PersonalID, rol.RolID, true));
            // The person's permissions come from the roles they hold, so they appear only after
            // the role is switched on for them.
            Assert.Contains(administracion.mpDevolverPermisosPorRolConEsctructura(0, personal.PersonalID), p => p.FormularioRolID == proceso && p.Consulta && !p.Alta);

            Assert.True(administracion.mpCambiarRolDeUsuario(personal.PersonalID, rol.RolID, false));
            // Once the role is switched off, the process no longer appears in the person's
            // permission list.
            Assert.DoesNotContain(administracion.mpDevolverPermisosPorRolConEsctructura(0, personal.PersonalID), p => p.FormularioRolID == proceso);
        }

        [Fact]
        public void CambioDeLaPropiaClave()
        {
            var sesion = BaseDatosLocal.Sesion();
            ENTPersonal personal = mlPersonalNuevo(new CNPersonal(sesion));
            // The session user is set to the person whose password is being changed.
            sesion.UsuarioID = personal.PersonalID;
            var login = new CNLogin(sesion);

            // A wrong current password is rejected, and the reason is left in
            // lMensajeCambioPassword.
            Assert.False(login.mpCambioPassword(CNEnumeraciones._TipoFamiliar, personal.PersonalID, "otra", "Nueva#2025x", "Nueva#2025x"));
            Assert.Equal("Su contraseña actual no es correcta.", login.lMensajeCambioPassword);
            // Here the current password is right but the confirmation differs from the new
            // password, so the change is still refused.
            Assert.False(login.mpCambioPassword(CNEnumeraciones._TipoFamiliar, personal.PersonalID, personal.NroDocumento, "Nueva#2025x", "Distinta#2025"));

            Assert.True(login.mpCambioPassword(CNEnumeraciones._TipoFamiliar, personal.PersonalID, personal.NroDocumento, "Nueva#2025x", "Nueva#2025x"));
            // A login with the new password finds the person, which shows the change was stored.
            Assert.NotNull(login.mpWebVerificarPersona(BaseDatosLocal.Empresa, personal.NroDocumento, "Nueva#2025x", CNEnumeraciones.TipoInicioApp.Escritorio));
        }

        [Fact]
        public void AltaDePersonalConRolYClaveRestablecida()
        {
            var sesion = BaseDatosLocal.Sesion();
            var cnPersonal = new CNPersonal(sesion);
            ENTPersonal personal = mlPersonalNuevo(cnPersonal);
            Assert.NotNull(personal);
            ENTRol rol = mlRolNuevo();
            Assert.True(new CNAdministracion(sesion).mpCambiarRolDeUsuario(personal.PersonalID, rol.RolID, true));

            // NombreCompletoPersonal joins paternal surname, maternal surname and given names in
            // that order, giving "PRUEBA MODULO ANA".
            var fila = cnPersonal.mpObtenerPersonalAll().Single(p => p.PersonalID == personal.PersonalID);
            Assert.Equal(rol.RolID, fila.RolUsuario);
            Assert.Equal(1, fila.EstadoPersonal);
            Assert.Equal("PRUEBA MODULO ANA", fila.NombreCompletoPersonal);

            personal.Direccion = "JR. DOS 456";
            // Saving an existing person again with the same arguments updates the row instead of
            // adding a new one.
            Assert.NotNull(cnPersonal.mpGrabarPersonal(personal, 0, 1, CNEnumeraciones.enProcesos.PROC_MUESTRA_FMR_RESTRIC));
            Assert.Equal("JR. DOS 456", cnPersonal.mpObtenerPersonalPorID(personal.PersonalID).Direccion);

            // Overwrites the stored password directly, so the reset below has a real effect to
            // undo.
            BaseDatosLocal.Ejecutar("UPDATE jet.Personal SET Password = 'olvidada' WHERE PersonalID = {0} RETURNING 1", personal.PersonalID);
            Assert.True(cnPersonal.mpReestablecerContraseniaPersonal(personal.PersonalID));
            // After the reset, the document number works again as the password, and the login
            // result flags that the password must be changed.
            Assert.True(new CNLogin(sesion).mpWebVerificarPersona(BaseDatosLocal.Empresa, personal.NroDocumento, personal.NroDocumento, CNEnumeraciones.TipoInicioApp.Escritorio).RestablecerPassword);
        }

        [Fact]
        public void LaGestionDePersonalFiltraAlPersonalPorSuRol()
        {
            var sesion = BaseDatosLocal.Sesion();
            WinAppSession.pAppSession = sesion;
            ENTPersonal personal = mlPersonalNuevo(new CNPersonal(sesion));
            ENTRol rol = mlRolNuevo();
            Assert.True(new CNAdministracion(sesion).mpCambiarRolDeUsuario(personal.PersonalID, rol.RolID, true));

            using (var gestion = new PersonalManagementForm())
            {
                gestion.mvLoad();
                var roles = (List<ENTRol>)((DevExpress.XtraGrid.GridControl)typeof(PersonalManagementForm).GetField("gcRoles", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(gestion)).DataSource;
                Assert.Equal("TODOS", roles[0].NombreRol);
                Assert.Contains(roles, r => r.RolID == rol.RolID);

                // Reflection's Invoke does not widen or narrow arguments, so the role ID must be
                // passed as the short the private method declares.
                typeof(PersonalManagementForm).GetMethod("pfFiltrarPersonalPorRol", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(gestion, new object[] { (short)rol.RolID });
                var personalDelRol = (List<ENTGetPersonalAll_Result>)((DevExpress.XtraGrid.GridControl)typeof(PersonalManagementForm).GetField("gcPersonal", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(gestion)).DataSource;
                // The role is new and held by just this person, so the filtered grid must hold
                // exactly one row.
                Assert.Equal(personal.PersonalID, personalDelRol.Single().PersonalID);
            }
        }

        [Fact]
        public void ElPersonalSinDatosOConDocumentoRepetidoNoSeGraba()
        {
            var cnPersonal = new CNPersonal(BaseDatosLocal.Sesion());
            ENTPersonal existente = mlPersonalNuevo(cnPersonal);

            var repetido = new ENTPersonal
            {
                ApellidoPaterno = "OTRO", ApellidoMaterno = "OTRO", NombresPersonal = "OTRO", Direccion = "X",
                NroDocumento = existente.NroDocumento, SucursalID = 1, AreaID = 1
            };
            // The duplicate document is refused, and the message names the person who already
            // holds it.
            Assert.Null(cnPersonal.mpGrabarPersonal(repetido, 0, 1, CNEnumeraciones.enProcesos.PROC_MUESTRA_FMR_RESTRIC));
            Assert.Contains(cnPersonal.appSession.ErrorMsg, m => m.StartsWith("El número de documento corresponde al postulante: PRUEBA MODULO ANA"));

            // An entity with only a document number fails validation, and the test expects six
            // messages in ErrorMsg after this call.
            Assert.Null(cnPersonal.mpGrabarPersonal(new ENTPersonal { NroDocumento = mlUnico("A") }, 0, 1, CNEnumeraciones.enProcesos.PROC_MUESTRA_FMR_RESTRIC));
            Assert.Equal(6, cnPersonal.appSession.ErrorMsg.Count);
        }

        [Fact]
        public void ElSueldoDelPersonalSeGrabaYSeCorrige()
        {
            var sesion = BaseDatosLocal.Sesion();
            ENTPersonal personal = mlPersonalNuevo(new CNPersonal(sesion));
            var cnSueldo = new CNPersonalSueldo(sesion);

            // Invalid condition and type codes and a zero amount make the save fail with three
            // messages in the shared session's ErrorMsg.
            Assert.False(cnSueldo.mpGrabarSueldoPersonal(new ENTPersonalSueldo { PersonalID = personal.PersonalID, TipoCondicionID = "--", TipoSueldoID = "", MontoSueldo = 0 }));
            Assert.Equal(3, sesion.ErrorMsg.Count);

            Assert.True(cnSueldo.mpGrabarSueldoPersonal(new ENTPersonalSueldo { PersonalID = personal.PersonalID, TipoCondicionID = "01", TipoSueldoID = "M", MontoSueldo = 1500.50m }));
            ENTPersonalSueldo sueldo = cnSueldo.mpObtenerSueldoDePersonal(personal.PersonalID).Single();
            Assert.Equal(1500.50m, sueldo.MontoSueldo);

            // The row read back is edited and saved again. Single() then confirms that the edit
            // updated the existing row rather than adding a second one.
            sueldo.MontoSueldo = 1800m;
            sueldo.EstadoID = "A";
            Assert.True(cnSueldo.mpGrabarSueldoPersonal(sueldo));
            Assert.Equal(1800m, cnSueldo.mpObtenerSueldoDePersonal(personal.PersonalID).Single().MontoSueldo);
        }

        [Fact]
        public void UnRolEnUsoNoSeElimina()
        {
            var sesion = BaseDatosLocal.Sesion();
            var cnRol = new CNRol(sesion);
            ENTPersonal personal = mlPersonalNuevo(new CNPersonal(sesion));
            ENTRol enUso = mlRolNuevo();
            ENTRol libre = mlRolNuevo();
            Assert.True(new CNAdministracion(sesion).mpCambiarRolDeUsuario(personal.PersonalID, enUso.RolID, true));

            // The role held by the person cannot be deleted, and exactly one message explains why.
            // The unused role is deleted normally.
            Assert.False(cnRol.mpEliminarRol(enUso.RolID));
            Assert.Equal("El Rol ya esta siendo usado por un personal, No se Elimino El Rol.", sesion.ErrorMsg.Single());
            Assert.True(cnRol.mpEliminarRol(libre.RolID));

            var roles = cnRol.mpObtenerRoles();
            Assert.Contains(roles, r => r.RolID == enUso.RolID);
            Assert.DoesNotContain(roles, r => r.RolID == libre.RolID);
            // A name made only of whitespace is refused, so no role is returned.
            Assert.Null(cnRol.mpGrabarRol(new ENTRol { NombreRol = " " }));
        }

        [Fact]
        public void PermisosDeTramitesPorPersonaYNombreDelTipo()
        {
            var sesion = BaseDatosLocal.Sesion();
            ENTPersonal personal = mlPersonalNuevo(new CNPersonal(sesion));
            // Cut to 10 characters, the code is "T" followed by the first nine hex digits.
            string codigo = mlUnico("T").Substring(0, 10);
            int tipoID = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.TramiteTipo (Codigo, Descripcion, EmpresaID) VALUES ({0}, 'CONSTANCIA', {1}) RETURNING TramiteTipoID::integer",
                codigo, BaseDatosLocal.Empresa);
            var sistema = new CNSistema(sesion);
            var cnTramite = new CNTramite(sesion);

            // With ApruebaSN true, the save adds the person to the procedure's permission list.
            Assert.True(sistema.mpGrabarPermisosTramite(new ENTPermisosTramite { CodigoTramite = codigo, PersonalID = personal.PersonalID, ApruebaSN = true }));
            Assert.Contains(sistema.mpObtenerPermisosTramite(0, codigo), p => p.PersonalID == personal.PersonalID);
            // Saving the same person with ApruebaSN false removes the entry, and the list for the
            // code becomes empty.
            Assert.True(sistema.mpGrabarPermisosTramite(new ENTPermisosTramite { CodigoTramite = codigo, PersonalID = personal.PersonalID, ApruebaSN = false }));
            Assert.Empty(sistema.mpObtenerPermisosTramite(0, codigo));

            Assert.True(sistema.mpUpdateWebTramiteTipo(tipoID, true));
            // An empty name is refused, while a name with an apostrophe is stored unchanged.
            Assert.False(cnTramite.mpActualizarNombreTipoTramite(tipoID, string.Empty));
            Assert.True(cnTramite.mpActualizarNombreTipoTramite(tipoID, "CONSTANCIA D'ESTUDIOS"));
            var tipo = cnTramite.mpObtenerTiposTramite().Single(t => t.TramiteTipoID == tipoID);
            // The web flag is read back as the string "true", and Requisitos comes back as "-"
            // because the insert never set it.
            Assert.Equal("true", tipo.Web);
            Assert.Equal("CONSTANCIA D'ESTUDIOS", tipo.Descripcion);
            Assert.Equal("-", tipo.Requisitos);
        }

        [Fact]
        public void LaTablaUitSeLeePorGrupoYSeGraba()
        {
            var sesion = BaseDatosLocal.Sesion();
            string codigo = mlUnico("UIT");
            BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.ConfiguracionSistema (EmpresaID, Codigo, Valor, Descripcion, GrupoID) VALUES ({0}, {1}, '4950', 'UIT', 205) RETURNING 1",
                BaseDatosLocal.Empresa, codigo);
            // Loads the system parameters before they are read by group.
            new CNLogin(sesion).mpCargarParametrosDeSistema();
            var sistema = new CNSistema(sesion);
            Assert.Equal("4950", sistema.mpCargarParametrosDeSistemaxXGrupo("205").Single(p => p.Codigo == codigo).Valor);

            var cnConfiguracion = new CNConfiguracionSistema(sesion);
            // The single-entity overload refuses a value that is only whitespace. The list
            // overload then stores the new value, which the group read shows.
            Assert.False(cnConfiguracion.mpGrabarDatos(new ENTConfiguracionSistema { Codigo = codigo, Valor = "  " }));
            Assert.True(cnConfiguracion.mpGrabarDatos(new List<ENTConfiguracionSistema> { new ENTConfiguracionSistema { Codigo = codigo, Valor = "5150" } }));
            Assert.Equal("5150", sistema.mpCargarParametrosDeSistemaxXGrupo("205").Single(p => p.Codigo == codigo).Valor);
        }

        [Fact]
        public void ElBloqueoDeIngresoDeNotasSeGrabaYSeLee()
        {
            new CNLogin(BaseDatosLocal.Sesion()).mpCargarParametrosDeSistema();
            var cnConfiguracion = new CNConfiguracionSistema(BaseDatosLocal.Sesion());
            // The finally block turns the flag back off even if an assertion fails, so other tests
            // are not left with grade entry unlocked.
            try
            {
                Assert.True(cnConfiguracion.mpGrabarDatos(new List<ENTConfiguracionSistema> { new ENTConfiguracionSistema { Codigo = "PERMITIR_INGRESAR_NOTAS_MATERIAS_LIBERADAS", Valor = "true" } }));
                Assert.True(cnConfiguracion.mpObtenerEstadoBloqueoIngresoNotas());
            }
            finally
            {
                cnConfiguracion.mpGrabarDatos(new List<ENTConfiguracionSistema> { new ENTConfiguracionSistema { Codigo = "PERMITIR_INGRESAR_NOTAS_MATERIAS_LIBERADAS", Valor = "false" } });
            }
            // Checked after the reset, this shows the read follows the stored value in both
            // directions.
            Assert.False(cnConfiguracion.mpObtenerEstadoBloqueoIngresoNotas());
        }

        [Fact]
        public void LaConfiguracionDeCalificacionDeLaCarreraReemplazaSusCriterios()
        {
            var sesion = BaseDatosLocal.Sesion();
            short carreraID = Convert.ToInt16(BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Carrera (NombreCarrera, SucursalID, EmpresaID) VALUES ({0}, 1, {1}) RETURNING CarreraID::integer",
                mlUnico("CARRERA "), BaseDatosLocal.Empresa));
            var cnCarrera = new CNCarrera(sesion);
            var criterios = new List<ENTTipoCriterioNota>
            {
                new ENTTipoCriterioNota { TipoCriterioID = "EP", OrdenID = 2 },
                new ENTTipoCriterioNota { TipoCriterioID = "EF", OrdenID = 1 }
            };

            // A career never configured still loads into the settings screen's spin editors.
            Assert.Equal((int?)0, cnCarrera.mpObtenerCarrerasXIDBD(carreraID).Single().CantUnidadesXDefecto);
            // Saving with two criteria and then with only the first one ("EP") must leave just
            // "EP", which shows that each save replaces the career's criteria instead of adding to
            // them.
            Assert.True(cnCarrera.mpActualizarConfiguracionesCarrera(carreraID, 4, 11, 3, true, criterios));
            Assert.True(cnCarrera.mpActualizarConfiguracionesCarrera(carreraID, 5, 13, 2, true, criterios.Take(1).ToList()));

            var carrera = cnCarrera.mpObtenerCarrerasXIDBD(carreraID).Single();
            // The values come from the second save (5, 13, 2), so the first save's values were
            // overwritten.
            Assert.Equal(5, Convert.ToInt32(carrera.CantUnidadesXDefecto));
            Assert.Equal(13, Convert.ToInt32(carrera.CNFNotaMinimaAprobatoria));
            Assert.Equal(2, Convert.ToInt32(carrera.CantPerXGrupoPedido));
            Assert.True(carrera.CNFControlaConsistenciaEnHorario);
            Assert.Equal("EP", cnCarrera.mpObtenerTiposCriterioXCarrera(carreraID).Single().TipoCriterioID);
        }

        [Fact]
        public void LosArchivosDeFacturacionDeLaCajaVanALaCarpetaDeLaConfiguracion()
        {
            // "20" plus nine digits taken from the current tick count makes an 11-character value
            // that changes between runs.
            string ruc = "20" + DateTime.Now.Ticks.ToString().Substring(9, 9);
            int cajaID = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Caja (Codigo, NombreCaja, SucursalID, EmpresaID) VALUES (99, 'CAJA CPE', 1, {0}) RETURNING CajaID::integer", BaseDatosLocal.Empresa);
            int tipoID = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.TipoDocumento (Descripcion, GeneraNumI, EmpresaID) VALUES ('FACTURA', 'AUTOMATICO', {0}) RETURNING TipoDocumentoID::integer", BaseDatosLocal.Empresa);
            // Links the till to the invoice document type with this value. The file name checked
            // below is built from the same value.
            BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.CajaTipoDocumento (CajaID, TipoDocumentoID, SerieDoc, SunatRUC, EmpresaID) VALUES ({0}, {1}, 'F001', {2}, {3}) RETURNING 1",
                cajaID, tipoID, ruc, BaseDatosLocal.Empresa);
            WinAppSession.pAppSession = BaseDatosLocal.Sesion();
            // The file name as MainForm builds it.
            string archivo = Path.GetFullPath(System.Configuration.ConfigurationManager.AppSettings["SunatArchivosCarpeta"]) + @"\sfs\certificate\" + ruc + ".xml";

            // The form is created without running its constructor, so no window or designer state
            // is built. SuppressFinalize keeps the finalizer from running on that half-built
            // object.
            var principal = (MainForm)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(MainForm));
            GC.SuppressFinalize(principal);
            // VerificarArchivosCaja is private and takes the till ID as a short, so it is called
            // by reflection with an exact short.
            typeof(MainForm).GetMethod("VerificarArchivosCaja", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(principal, new object[] { (short)cajaID, false });

            // The method must have created the file under the folder set in the
            // SunatArchivosCarpeta app setting.
            Assert.True(File.Exists(archivo));
        }
    }
}
