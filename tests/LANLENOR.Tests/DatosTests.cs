/*
 * Checks that student and staff updates made by the business classes reach the database, reading
 * the results back through a fresh context or raw SQL. The helpers upsert fixed document numbers
 * and reset the checked column, so each test starts from a known value however often it runs. The
 * last test depends on that reset, since it expects the helper's 'A' to survive an update that is
 * rolled back.
 */
using System.Linq;
using System.Transactions;
using AppNeg;
using Xunit;

namespace LANLENOR.Tests
{
    // Writes that go through a DbSet, through the code's own SQL, and inside a TransactionScope.
    public class DatosTests
    {
        /// <summary>
        /// ON CONFLICT turns a rerun into an update that puts EstadoID back to 'A', so the same
        /// document number works in every run.
        /// </summary>
        private static int mlAlumnoDePrueba(string nroDocumento)
        {
            return (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO dbo.Alumno (NroDocumento, Nombres, EmpresaID) VALUES ({0}, 'PRUEBA', {1}) " +
                "ON CONFLICT (EmpresaID, NroDocumento) DO UPDATE SET EstadoID = 'A' RETURNING AlumnoID", nroDocumento, BaseDatosLocal.Empresa);
        }

        private static string mlEstadoAlumno(int alumnoID)
        {
            // A new context reads the row from the database itself, not from the context the
            // business class used.
            using (var db = BaseDatosLocal.Contexto())
            {
                return db.Alumno.Single(x => x.AlumnoID == alumnoID).EstadoID;
            }
        }

        [Fact]
        public void ElEstadoDelAlumnoSeGuardaPorSuDbSet()
        {
            int alumnoID = mlAlumnoDePrueba("T-ALU-1");

            Assert.True(new CNAlumno(BaseDatosLocal.Sesion()).mpActualizarEstadoAlumno(alumnoID, "R"));

            Assert.Equal("R", mlEstadoAlumno(alumnoID));
        }

        [Fact]
        public void LaFotoDelPersonalSeMarcaConElSqlDelCodigo()
        {
            // The conflict branch resets FlgFoto to 0, so the later check for 1 passes only if
            // mlActualizarEstadoFoto changed it.
            int personaID = (int)BaseDatosLocal.Ejecutar(
                "INSERT INTO jet.Personal (NroDocumento, EmpresaID) VALUES ({0}, {1}) " +
                "ON CONFLICT (EmpresaID, NroDocumento) DO UPDATE SET FlgFoto = 0 RETURNING PersonalID", "T-FOTO-1", BaseDatosLocal.Empresa);

            Assert.True(new CNPersonal(BaseDatosLocal.Sesion()).mlActualizarEstadoFoto("T-FOTO-1"));

            using (var db = BaseDatosLocal.Contexto())
            {
                Assert.Equal(1, db.Database.SqlQuery<short>("SELECT FlgFoto FROM jet.Personal WHERE PersonalID = {0}", personaID).Single());
            }
        }

        [Fact]
        public void UnaTransaccionSinCompletarNoGuardaNada()
        {
            int alumnoID = mlAlumnoDePrueba("T-ALU-2");

            // The scope is disposed without Complete, so the update made inside it rolls back and
            // the student keeps the 'A' set by the helper.
            using (new TransactionScope())
            {
                Assert.True(new CNAlumno(BaseDatosLocal.Sesion()).mpActualizarEstadoAlumno(alumnoID, "R"));
            }

            Assert.Equal("A", mlEstadoAlumno(alumnoID));
        }
    }
}
