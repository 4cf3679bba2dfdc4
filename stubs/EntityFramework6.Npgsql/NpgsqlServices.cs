// Stand-in EF6 provider for PostgreSQL: provider services (manifest and command definitions).
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using Npgsql;

namespace EntityFramework6.Npgsql
{
    public sealed class NpgsqlServices : DbProviderServices
    {
        public static readonly NpgsqlServices Instance = new NpgsqlServices();

        // One fixed token, so EF never opens a connection to ask the server for its version.
        protected override string GetDbProviderManifestToken(DbConnection connection) => "15";

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) => NpgsqlProviderManifest.Instance;

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var comando = new NpgsqlCommand();
            comando.CommandText = new NpgsqlSqlGenerator(comando).Generate(commandTree);
            foreach (var p in commandTree.Parameters)
                comando.Parameters.Add(new NpgsqlParameter(p.Key, NpgsqlSqlGenerator.ToDbType(p.Value)));
            return CreateCommandDefinition(comando);
        }
    }
}
