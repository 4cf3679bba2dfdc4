// Stand-in EF6 provider for PostgreSQL: the code-based configuration that registers it.
using System.Data.Entity;
using Npgsql;

namespace EntityFramework6.Npgsql
{
    /// <summary>
    /// Registers the provider under the invariant name "Npgsql": Npgsql's factory, the provider
    /// services and the command adapter for the SQL Server forms of the code's given SQL.
    /// </summary>
    public class NpgsqlConfiguration : DbConfiguration
    {
        public const string NombreProveedor = "Npgsql";

        public NpgsqlConfiguration()
        {
            SetProviderFactory(NombreProveedor, NpgsqlFactory.Instance);
            SetProviderServices(NombreProveedor, NpgsqlServices.Instance);
            AddInterceptor(new NpgsqlCommandAdapter());
        }
    }
}
