/*
 * Turns a company code into an Entity Framework connection string for that company's SQL Server
 * database. mpConnetionDinamyc looks the code up in the static company list CNEmpresa.pEmpresa,
 * filling that list through CNEmpresa.mpCargarEmpresas when it is found empty. It then passes the
 * matching company's server, database, user and password to mpConnectionStringLocal. The other
 * classes here build their BDSIAEntities contexts from this result.
 */
using System;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.SqlServer;
using AppEnt;
using AppProp;
using AppDat;


namespace AppNeg
{
    public class CNConexiones
    {
        private static volatile System.Type providerServicesType;
        private AppSession _appSession;
        public CNConexiones(AppEnt.AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession { get => _appSession; set => _appSession = value; }

        public DataTable dtEmpresas = new DataTable();

        public static string lConexion1 = string.Empty;
        public static string lConexion2 = string.Empty;
        public static string lConexion3 = string.Empty;

        /// <summary>
        /// Returns an empty string when the code is null or empty or matches no company. Otherwise
        /// it uses the first company whose EmpresaID equals the code exactly.
        /// </summary>
        public static string mpConnetionDinamyc(string _EmpresaID)
        {
            if (String.IsNullOrEmpty(_EmpresaID))
            {
                return "";

            }
            else
            {
                // The load runs only while the shared list is empty, so later calls reuse it. The
                // temporary session carries just the requested code.
                if (CNEmpresa.pEmpresa.Count == 0)
                {
                    CNEmpresa cnempresa = new CNEmpresa( new AppSession { CodEmpresa = _EmpresaID } );
                    cnempresa.mpCargarEmpresas();
                }
                
                List<ENTEmpresa> empresa = CNEmpresa.pEmpresa.Where(x => x.EmpresaID == _EmpresaID).ToList();
                
                if (empresa.Count > 0)
                {
                    return mpConnectionStringLocal(empresa[0].NomSer, empresa[0].NomBd, empresa[0].NomUser, empresa[0].PassBd);
                }
                else
                {
                    return "";
                }
            }
        }

        // Conexiones
        public static string mpConnectionStringLocal(string _NomSer, string _BD, string _User, string _Pass)
        {
            //Declaración de los parámetros var.
            string metadata = @"res://*/BDSIA.csdl|res://*/BDSIA.ssdl|res://*/BDSIA.msl";
            string servidor = _NomSer;
            string database = @"App=EntityFramework";
            string provider = "System.Data.SqlClient";
            string bd = _BD;
            string user = _User;
            string pass = _Pass;

            EntityConnectionStringBuilder efBuilder = new EntityConnectionStringBuilder();
            efBuilder.Metadata = metadata;
            efBuilder.Provider = provider;
            // Example: server S, database B, user U and password P give "Data Source=S;Initial
            // Catalog=B;User ID=U;Password=P;App=EntityFramework". The builder wraps this with the
            // BDSIA model metadata and the SqlClient provider name.
            efBuilder.ProviderConnectionString = @"Data Source=" + servidor + @";Initial Catalog=" + bd + @";User ID=" + user + @";Password=" + pass + @";" + database;

            // referencia al proveedor de SQL Server para que se cargue su ensamblado
            providerServicesType = typeof(SqlProviderServices);
            return efBuilder.ConnectionString;
        }

    }
}
