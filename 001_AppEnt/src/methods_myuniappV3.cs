using System;
using System.Configuration;
using System.Data;
using Npgsql;

namespace AppEnt
{
    /// <summary>
    /// Connection to the myuniappV3 database for Dapper queries. The
    /// connection string is read from the configuration under the name
    /// "myuniappV3".
    /// </summary>
    public partial class methods_myuniappV3 : IDisposable
    {
        public methods_myuniappV3()
        {
            Instance = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["myuniappV3"]?.ConnectionString);
        }

        public IDbConnection Instance { get; private set; }

        public void Dispose()
        {
            Instance.Dispose();
        }
    }
}
