using System;
using System.Configuration;
using System.Data;
using Npgsql;

namespace AppEnt
{
    /// <summary>
    /// Connection to the ELNERIAAcademicoGeneracionv2App database for Dapper queries. The
    /// connection string is read from the configuration under the name
    /// "ELNERIAAcademicoGeneracionv2App".
    /// </summary>
    public partial class handler_ELNERIAAcademicoGeneracionv2App : IDisposable
    {
        public handler_ELNERIAAcademicoGeneracionv2App()
        {
            Instance = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["ELNERIAAcademicoGeneracionv2App"]?.ConnectionString);
        }

        public IDbConnection Instance { get; private set; }

        public void Dispose()
        {
            Instance.Dispose();
        }
    }
}
