/*
 * Entity Framework 6 context that turns an entity connection string written with SQL Server style
 * keys into an Npgsql connection it owns. OnModelCreating declares each entity's key, the dbo
 * default schema and unpluralized table names. mlEjecutarFuncion and mlEjecutarComando build the
 * SQL text with mlLlamada and matching positional parameters with mlParametros and mlTipoNpgsql,
 * and wrap database errors with mlErrorDeComando.
 */
using System;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.ModelConfiguration.Conventions;
using System.Linq;
using Npgsql;
using NpgsqlTypes;

namespace AppDat
{
    /// <summary>
    /// Contexto de datos sobre PostgreSQL. Recibe la cadena de conexión de Entity Framework que arma
    /// CNConexiones y abre la base con el servidor, la base, el usuario y la clave que ésta trae.
    /// Cada procedimiento almacenado es una función de PostgreSQL con el mismo nombre.
    /// </summary>
    [DbConfigurationType(typeof(EntityFramework6.Npgsql.NpgsqlConfiguration))]
    public partial class BDSIAEntities
    {
        /// <summary>
        /// A null initializer stops Entity Framework from creating or checking the database schema
        /// the first time a context is used.
        /// </summary>
        static BDSIAEntities()
        {
            Database.SetInitializer<BDSIAEntities>(null);
        }

        /// <summary>
        /// Passing true makes the context own the connection and dispose it together with the
        /// context.
        /// </summary>
        public BDSIAEntities(string entityConnectionString)
            : base(mlCrearConexion(entityConnectionString), true)
        {
        }

        #region Conexion

        /// <summary>
        /// A missing or empty provider part gives a connection with no connection string.
        /// </summary>
        private static DbConnection mlCrearConexion(string entityConnectionString)
        {
            string _Proveedor = new EntityConnectionStringBuilder(entityConnectionString ?? string.Empty).ProviderConnectionString;
            if (string.IsNullOrEmpty(_Proveedor))
            {
                return new NpgsqlConnection();
            }

            DbConnectionStringBuilder _Datos = new DbConnectionStringBuilder { ConnectionString = _Proveedor };
            // A missing Data Source reads as an empty string, which leaves the host empty.
            string _Servidor = mlValor(_Datos, "Data Source");
            NpgsqlConnectionStringBuilder _Npgsql = new NpgsqlConnectionStringBuilder();

            // El puerto puede venir después del servidor: "host,5432" o "host:5432".
            int _Pos = _Servidor.LastIndexOfAny(new[] { ',', ':' });
            // Worked example: "srv:5433" gives _Pos 3, Port 5433 and host "srv". Without a
            // separator the builder's default port is kept, and text after the separator that is
            // not a number makes Convert.ToInt32 throw.
            if (_Pos > 0)
            {
                _Npgsql.Port = Convert.ToInt32(_Servidor.Substring(_Pos + 1).Trim());
                _Servidor = _Servidor.Substring(0, _Pos);
            }
            _Npgsql.Host = _Servidor.Trim();
            // Any of these keys that is absent becomes an empty string rather than null.
            _Npgsql.Database = mlValor(_Datos, "Initial Catalog");
            _Npgsql.Username = mlValor(_Datos, "User ID");
            _Npgsql.Password = mlValor(_Datos, "Password");
            return new NpgsqlConnection(_Npgsql.ConnectionString);
        }

        private static string mlValor(DbConnectionStringBuilder _Datos, string _Clave)
        {
            object _Valor;
            // DbConnectionStringBuilder matches keys case-insensitively, so "user id" finds the
            // same value as "User ID".
            return _Datos.TryGetValue(_Clave, out _Valor) ? Convert.ToString(_Valor) : string.Empty;
        }

        #endregion

        #region Modelo

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // With pluralizing removed, each table is named after its class in dbo, for example
            // Alumno maps to dbo.Alumno.
            modelBuilder.HasDefaultSchema("dbo");
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();

            modelBuilder.Entity<AdmisionPostulante>().HasKey(x => x.AdmisionPostulanteID);
            modelBuilder.Entity<Alumno>().HasKey(x => x.AlumnoID);
            modelBuilder.Entity<AlumnoHistorico>().HasKey(x => x.HistoricoAlumnoID);
            modelBuilder.Entity<Carrera>().HasKey(x => x.CarreraID);
            // With an identity key the database generates CombinacionID on insert, and Entity
            // Framework reads it back instead of sending it.
            modelBuilder.Entity<Combinacion>().HasKey(x => x.CombinacionID)
                .Property(x => x.CombinacionID).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            modelBuilder.Entity<CombinacionDetalle>().HasKey(x => x.CombinacionDetalleID)
                .Property(x => x.CombinacionDetalleID).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            modelBuilder.Entity<DeclaracionPago>().HasKey(x => x.DeclaracionPagoID);
            modelBuilder.Entity<Egreso>().HasKey(x => x.EgresoID);
            modelBuilder.Entity<EgresoDetalle>().HasKey(x => x.EgresoDetalleID);
            modelBuilder.Entity<Ingreso>().HasKey(x => x.IngresoID);
            modelBuilder.Entity<Matricula>().HasKey(x => x.MatriculaID);
            // Numeros rows are identified by Tipo, so there can be only one row per Tipo.
            modelBuilder.Entity<Numeros>().HasKey(x => x.Tipo);
            modelBuilder.Entity<Pariente>().HasKey(x => x.ParienteID);
            modelBuilder.Entity<Pensun>().HasKey(x => x.PensunID);
            modelBuilder.Entity<PensunDetalle>().HasKey(x => x.PensunDetalleID);
            modelBuilder.Entity<Periodo>().HasKey(x => x.PeriodoID);
            // Personal is the one entity mapped outside dbo, in the schema jet.
            modelBuilder.Entity<Personal>().ToTable("Personal", "jet").HasKey(x => x.PersonalID);
            // PersonalRol has a composite key, so each pair of PersonalID and RolID may appear
            // only once.
            modelBuilder.Entity<PersonalRol>().HasKey(x => new { x.PersonalID, x.RolID });
            modelBuilder.Entity<PlanCurricular>().HasKey(x => x.PlanCurricularID)
                .Property(x => x.PlanCurricularID).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
            modelBuilder.Entity<PlanEstudios>().HasKey(x => x.PlanEstudiosID);
            modelBuilder.Entity<PlanEstudiosDetalle>().HasKey(x => x.PlanEstudiosDetalleID);
            modelBuilder.Entity<PlanPagoAlumno>().HasKey(x => x.PlanPagoID);
            modelBuilder.Entity<PlanSesionReceta>().HasKey(x => x.PlanSesionRecetaID);
            modelBuilder.Entity<PlantillaPlanPagoDetalle>().HasKey(x => x.PlantillaDetalleID);
            modelBuilder.Entity<PromedioDescuento>().HasKey(x => x.CampoID);
            modelBuilder.Entity<SolicitudDinero>().HasKey(x => x.SolicitudID);
            modelBuilder.Entity<TasaEducativa>().HasKey(x => x.TasaEducativaID);
            modelBuilder.Entity<TipoDocumento>().HasKey(x => x.TipoDocumentoID);
            modelBuilder.Entity<Tramite>().HasKey(x => x.TramiteID);
            modelBuilder.Entity<TramitePlanPago>().HasKey(x => x.PlanPagoTramiteID);
            modelBuilder.Entity<Ubigeo>().HasKey(x => x.UbigeoID);
        }

        #endregion

        #region Funciones

        /// <summary>
        /// Ejecuta la función de PostgreSQL y devuelve sus filas (o su valor) como lo haría la
        /// importación de función del modelo.
        /// </summary>
        private ObjectResult<T> mlEjecutarFuncion<T>(string _Funcion, params ObjectParameter[] _Parametros)
        {
            // Leída entera: una fila que nadie lee no deja el lector abierto (PostgreSQL no tiene MARS).
            try
            {
                // The SQL text is, for example, "SELECT * FROM fn(@p0, @p1)". A function that
                // returns one value yields one column, which is mapped to T.
                return ((IObjectContextAdapter)this).ObjectContext.ExecuteStoreQuery<T>(
                    "SELECT * FROM " + mlLlamada(_Funcion, _Parametros), new ExecutionOptions(MergeOption.AppendOnly, false), mlParametros(_Parametros));
            }
            catch (DbException ex)
            {
                // The provider's exception becomes the inner exception of the one thrown here.
                throw mlErrorDeComando(ex);
            }
        }

        /// <summary>
        /// Ejecuta la función de PostgreSQL cuando el resultado no se lee.
        /// </summary>
        private int mlEjecutarComando(string _Funcion, params ObjectParameter[] _Parametros)
        {
            try
            {
                // The function is called as "SELECT fn(@p0)" and its result set is not read.
                return ((IObjectContextAdapter)this).ObjectContext.ExecuteStoreCommand(
                    "SELECT " + mlLlamada(_Funcion, _Parametros), mlParametros(_Parametros));
            }
            catch (DbException ex)
            {
                throw mlErrorDeComando(ex);
            }
        }

        /// <summary>
        /// El error de la base llega envuelto, como en las importaciones de función del modelo: el
        /// código lee su texto en InnerException.
        /// </summary>
        private static Exception mlErrorDeComando(DbException ex)
        {
            // The message text is the one Entity Framework uses for failed function imports.
            return new EntityCommandExecutionException("An error occurred while executing the command definition. See the inner exception for details.", ex);
        }

        private static string mlLlamada(string _Funcion, ObjectParameter[] _Parametros)
        {
            // Worked example: "fn" with two parameters gives "fn(@p0, @p1)", and with none gives
            // "fn()".
            return _Funcion + "(" + string.Join(", ", Enumerable.Range(0, _Parametros.Length).Select(i => "@p" + i)) + ")";
        }

        private static object[] mlParametros(ObjectParameter[] _Parametros)
        {
            // Parameter i is named "p" plus i so it matches the @p placeholder at the same
            // position in mlLlamada; a null Value is sent as DBNull.Value.
            return _Parametros.Select((p, i) =>
            {
                // Nullable types are unwrapped, so an int? parameter gets the same database type
                // as an int.
                Type _Tipo = Nullable.GetUnderlyingType(p.ParameterType) ?? p.ParameterType;
                object _Valor = p.Value ?? DBNull.Value;
                if (_Tipo == typeof(byte) && p.Value != null)
                {
                    // PostgreSQL has no one-byte integer type, so a byte is sent as a short, for
                    // example 7 becomes (short)7, to match Smallint.
                    _Valor = Convert.ToInt16(p.Value);
                }
                return (object)new NpgsqlParameter("p" + i, mlTipoNpgsql(_Tipo)) { Value = _Valor };
            }).ToArray();
        }

        private static NpgsqlDbType mlTipoNpgsql(Type _Tipo)
        {
            if (_Tipo == typeof(int)) return NpgsqlDbType.Integer;
            if (_Tipo == typeof(short) || _Tipo == typeof(byte)) return NpgsqlDbType.Smallint;
            if (_Tipo == typeof(long)) return NpgsqlDbType.Bigint;
            if (_Tipo == typeof(decimal)) return NpgsqlDbType.Numeric;
            if (_Tipo == typeof(double)) return NpgsqlDbType.Double;
            if (_Tipo == typeof(bool)) return NpgsqlDbType.Boolean;
            if (_Tipo == typeof(DateTime)) return NpgsqlDbType.Timestamp;
            if (_Tipo == typeof(TimeSpan)) return NpgsqlDbType.Time;
            // Types not listed above, such as string, are sent as Text.
            return NpgsqlDbType.Text;
        }

        #endregion
    }
}
