// Stand-in EF6 provider for PostgreSQL: the code-based configuration that registers it.
using System.Data.Entity;

namespace EntityFramework6.Npgsql
{
    public class NpgsqlConfiguration : DbConfiguration
    {
        public NpgsqlConfiguration()
        {
        }
    }
}
