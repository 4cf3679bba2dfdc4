/*
 * Reads one row through Dapper on a SqlConnection opened just for this call. It maps the first
 * result of an inline query to ENTGetLeccion_Result and returns null when no row matches.
 */
using AppDat;
using AppEnt;
using Dapper;
using System.Data;
using System.Data.SqlClient;


namespace AppNeg
{
    public class CNTSQL
    {
        AppSession _appSession;
        public CNTSQL(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }

        public AppSession appSession { get { return _appSession; } set { _appSession = value; } }

        public ENTGetLeccion_Result mpDapperGetLeccion(string empresaID, short periodoID, short carreraID, short semestreID, short materiaID,
             short turnoID, short seccionID, int leccionID)
        {
            IDbConnection conn = new SqlConnection("<connection-string>");

            // The finally block disposes the connection whether the query returns or throws.
            try
            {

                conn.Open();

                ENTGetLeccion_Result oLeccion = conn.QueryFirstOrDefault<ENTGetLeccion_Result>("SELECT * FROM EMPRESA WHERE EmpresaID = @EmpresaID AND Identificacion = @Identificacion AND MateriaID = @MateriaID",
                        new { EmpresaID = empresaID, CarreraID = carreraID, MateriaID = materiaID });
                
                return oLeccion;
            }


            finally

            {
                conn.Dispose();

            }

        }
    }
}
