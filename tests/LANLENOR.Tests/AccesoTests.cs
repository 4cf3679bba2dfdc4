/*
 * Checks sign-in and menu permissions against the local database. Each test builds a fresh session
 * from BaseDatosLocal, passes it to the business class under test (CNLogin or CNSistema) and
 * asserts on what comes back. The permission test first writes its own staff row, role link and
 * permission row with upsert statements, so it can run again over the same database without
 * hitting unique keys.
 */
using AppEnt;
using AppNeg;
using Xunit;

namespace LANLENOR.Tests
{
    // Sign-in and the menu permissions that decide which ribbon items a user sees.
    public class AccesoTests
    {
        [Fact]
        public void IngresoConLaClaveCorrectaLlenaLaSesion()
        {
            var sesion = BaseDatosLocal.Sesion();
            var login = new CNLogin(sesion);

            // Signs in as the seeded administrator from the desktop entry point. A match returns
            // the person's record, whose ID and document number the assertions pin down.
            var persona = login.mpWebVerificarPersona(BaseDatosLocal.Empresa, "admin", "Admin#2025", CNEnumeraciones.TipoInicioApp.Escritorio);

            Assert.NotNull(persona);
            Assert.Equal(1, persona.PersonaID);
            Assert.Equal("admin", persona.NroDocumento);
        }

        [Fact]
        public void IngresoConClaveEquivocadaSeRechaza()
        {
            var login = new CNLogin(BaseDatosLocal.Sesion());

            // A wrong password gives null rather than throwing, so callers only need a null check.
            Assert.Null(login.mpWebVerificarPersona(BaseDatosLocal.Empresa, "admin", "otra-clave", CNEnumeraciones.TipoInicioApp.Escritorio));
        }

        [Fact]
        public void ElRolSoloVeLosProcesosQueTienePermitidos()
        {
            // A teacher (role 2) allowed only to consult one process.
            int personaID = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO jet.Personal (NroDocumento, EmpresaID) VALUES ({0}, {1}) " +
                "ON CONFLICT (EmpresaID, NroDocumento) DO UPDATE SET EstadoID = 'A' RETURNING PersonalID", "T-ROL-2", BaseDatosLocal.Empresa);
            // ON CONFLICT ... DO UPDATE keeps each insert repeatable: on a rerun the existing role
            // link is reused and set back to state X instead of failing on its key.
            BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.PersonalRol (PersonalID, RolID, EstadoID, EmpresaID) VALUES ({0}, 2, 'X', {1}) " +
                "ON CONFLICT (PersonalID, RolID) DO UPDATE SET EstadoID = 'X' RETURNING PersonalRolID", personaID, BaseDatosLocal.Empresa);
            // The permission row takes ProcesoID and EmpresaID from the process found by name in
            // the test company, and sets only Consulta. A rerun just sets Consulta to true again.
            BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Permiso (ProcesoID, RolID, PersonalID, Consulta, EmpresaID) " +
                "SELECT ProcesoID, 2, 0, true, EmpresaID FROM dbo.Proceso WHERE NombreProceso = {0} AND EmpresaID = {1} " +
                "ON CONFLICT (ProcesoID, RolID, PersonalID) DO UPDATE SET Consulta = true RETURNING PermisoID",
                "AbrirCurriculumPlan_ItemClick", BaseDatosLocal.Empresa);

            var sistema = new CNSistema(BaseDatosLocal.Sesion());
            // Permissions are loaded once for the user and then looked up by form name. A name
            // with no permission row gives null, as the last assertion shows.
            var permisos = sistema.mpObtenerPermisosUsuario(personaID);

            var permitido = sistema.mpVerificarFormulario(permisos, "AbrirCurriculumPlan_ItemClick");
            Assert.NotNull(permitido);
            Assert.True(permitido.Consulta);
            Assert.False(permitido.Alta);
            Assert.Null(sistema.mpVerificarFormulario(permisos, "AbrirCollection_ItemClick"));
        }
    }
}
