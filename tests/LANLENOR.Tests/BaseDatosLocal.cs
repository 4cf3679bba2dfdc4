using System.Linq;
using AppDat;
using AppEnt;
using AppNeg;

namespace LANLENOR.Tests
{
    // The seeded company of 006_AppDat/sql/99_datos.sql on the local PostgreSQL that scripts/services.sh starts;
    // tests reach it the way the program does: the company list from blob storage, then CNConexiones.
    internal static class BaseDatosLocal
    {
        public const string Empresa = "E45MK";

        public static AppSession Sesion()
        {
            return new AppSession { CodEmpresa = Empresa, UsuarioID = 1, SucursalID = 1 };
        }

        public static BDSIAEntities Contexto()
        {
            return new BDSIAEntities(CNConexiones.mpConnetionDinamyc(Empresa));
        }

        // Runs the tests' own set-up SQL (values as parameters) and returns the first column of its first row.
        public static object Ejecutar(string sql, params object[] valores)
        {
            using (var db = Contexto())
            {
                return db.Database.SqlQuery<int>(sql, valores).FirstOrDefault();
            }
        }
    }
}
