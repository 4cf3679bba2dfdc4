/*
 * Loads and rewrites the academic roll of one section, identified by period, semester, career,
 * shift and section. mlObtenerNomina reads the roll and returns the mapped rows. It also keeps a
 * simplified copy in the static gFilasOriginales list, which every instance shares. mlGrabarNomina
 * replaces the whole section in one database transaction: it deletes the stored rows matching the
 * first element's keys, then inserts the given list through a generated statement.
 */
namespace AppNeg
{
    using AppDat;

    using AppEnt;

    using Mapster;

    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Clase de nómina académica.
    /// </summary>
    public class CNNomina
    {
        private AppSession _appSession;

        /// <summary>
        /// These lists are static, so they live for the whole process and are shared by all
        /// CNNomina instances and sessions.
        /// </summary>
        public static List<ENTNominaAcademica> gFilasOriginales = new List<ENTNominaAcademica>();
        public static List<ENTNominaAcademica> gFilasAgregadas = new List<ENTNominaAcademica>();
        public static List<ENTNominaAcademica> gFilasModificadas = new List<ENTNominaAcademica>();
        public static List<ENTNominaAcademica> gFilasEliminadas = new List<ENTNominaAcademica>();


        /// <summary>
        /// Objeto Session.
        /// </summary>
        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        /// <summary>
        /// Creacion de Constructor.
        /// </summary>
        /// <param name="sessionApp">Sessions.</param>
        public CNNomina( AppSession sessionApp )
        {
            this.appSession = sessionApp;
        }

        public List<ENTGetNominaAcademica_Result> mlObtenerNomina(short _PeriodoID, byte _SemestreID, short _CarreraID, byte _TurnoID, string _SeccionID)
        {

            BDSIAEntities dbGeneric = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTNominaAcademica> nominaAcaSave = new List<ENTNominaAcademica>();

            // Mapster copies the procedure rows into the result type after ToList has read them
            // all.
            List<ENTGetNominaAcademica_Result> MatriculasEstudiantesXSeccion = TypeAdapter.Adapt<List<ENTGetNominaAcademica_Result>>( dbGeneric.uspGetNominaAcademica( _PeriodoID, _SemestreID, _CarreraID,_TurnoID,_SeccionID,0, appSession.CodEmpresa ).ToList());

            foreach (ENTGetNominaAcademica_Result Nomina in MatriculasEstudiantesXSeccion) {

                ENTNominaAcademica nominaAca = new ENTNominaAcademica();

                nominaAca.RegNominaID = Nomina.RegNominaID;
                nominaAca.PeriodoID = Nomina.PeriodoID;
                nominaAca.SemestreID = Nomina.SemestreID;
                nominaAca.CarreraID = Nomina.CarreraID;
                nominaAca.TurnoID = Nomina.TurnoID;
                nominaAca.SeccionID = Nomina.SeccionID;
                nominaAca.AlumnoID = Nomina.AlumnoID;

                if (Nomina.CondicionID == null)
                {
                    nominaAca.CondicionID = String.Empty;

                } else if (Nomina.CondicionID.ToString().Trim() == "RETIRADO") {

                    nominaAca.CondicionID = "MANTENER";
                }
                else {

                    nominaAca.CondicionID = "RETIRAR";
                }

                nominaAca.VisualizarSN = Nomina.VisualizarSN;

                // This assignment sets the stored CondicionID: a null condition becomes RETIRAR,
                // and any other value is kept after trimming.
                nominaAca.CondicionID =  Convert.ToString( (Nomina.CondicionID == null) ? "RETIRAR" : Nomina.CondicionID).Trim() ;
                nominaAcaSave.Add(nominaAca);
            }

            // The reference is replaced rather than merged, so only the most recently loaded
            // section is kept.
            gFilasOriginales = nominaAcaSave;

            dbGeneric.Dispose();

            // Callers get the mapped procedure rows, not the snapshot built above.
            return MatriculasEstudiantesXSeccion;
        }

        public bool mlValidarDatos(List<ENTNominaAcademica> _AlumnoHistorico)
        {
            appSession.ErrorMsg.Clear();

            if (appSession.ErrorMsg.Count > 0) { return false; }

            return true;
        }

        public bool mlGrabarNomina(List<ENTNominaAcademica> nominaAca)
        {

             

            if (mlValidarDatos(nominaAca) == true) {

                try
                {
                    CNSQL cnsql = new CNSQL();

                    CNFunciones cnfunciones = new CNFunciones(appSession);

                    BDSIAEntities dbGeneric = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    // The transaction is opened on the context's own connection, so the delete and
                    // the procedure that runs the insert both execute inside it.
                    var transaccion = dbGeneric.Database.BeginTransaction();
                    try
                    {

                    // The rows to delete are chosen from the first element only, so every item is
                    // assumed to belong to that section. An empty list throws here; the finally
                    // disposes the uncommitted transaction and the outer catch returns false.
                    dbGeneric.uspNominaAcademicaDeleteParametros(

                            Convert.ToInt16(nominaAca[0].PeriodoID),
                            Convert.ToInt16(nominaAca[0].CarreraID),
                            Convert.ToByte(nominaAca[0].SemestreID),
                            nominaAca[0].TurnoID,
                            nominaAca[0].SeccionID,
                            appSession.CodEmpresa
                        );

                    // This order must match the values built for each row below.
                    List<string> colRequired = new List<string>()
                        {
                            "PeriodoID",
                            "SemestreID",
                            "CarreraID",
                            "TurnoID",
                            "SeccionID",
                            "AlumnoID",
                            "AlumnoAdicional",
                            "VisualizarSN",
                            "FechaRegistro",
                            "UsuarioRegistro",
                            "SucursalRegistro",
                            "CompaniaID"
                        };

                    List<string[]> stringValueList = new List<string[]>();

                    foreach (var _NominaAcademica in nominaAca)
                        {
                            // Text values are wrapped in single quotes with inner quotes doubled,
                            // e.g. section A'1 becomes 'A''1'. Numbers are left unquoted and
                            // VisualizarSN becomes 0 or 1. The date, user, branch and company come
                            // from CNFunciones and the session, not from the row.
                            var obj = new List<string>() { 
                                _NominaAcademica.PeriodoID.ToString(),
                                _NominaAcademica.SemestreID.ToString(),
                                _NominaAcademica.CarreraID.ToString(),
                                _NominaAcademica.TurnoID.ToString(),
                                "\'" + _NominaAcademica.SeccionID.ToString().Replace("'", "''") + "\'",
                                _NominaAcademica.AlumnoID.ToString(),
                                 "\'" + _NominaAcademica.AlumnoAdicional.ToString().Replace("'", "''") + "\'",
                                _NominaAcademica.VisualizarSN == false ? "0" : "1",
                                cnfunciones.mpGetDateTimeString(),
                                appSession.UsuarioID.ToString(),
                                appSession.SucursalID.ToString(),
                                "\'" + appSession.CodEmpresa.ToString().Replace("'", "''") + "\'"
                            }
                            .ToArray();

                            stringValueList.Add(obj);
                        }

                        string cadena = cnsql.mpArmarCadenaInsertSQL("NominaAcademica", colRequired, stringValueList);
                        // The delete and insert run in one transaction; if the insert fails the
                        // delete is rolled back.
                        dbGeneric.uspEsquemaTablaSQL(cadena);
                        transaccion.Commit();
                    }
                    finally
                    {
                        // Disposing a transaction that was never committed rolls it back, so any
                        // failure before Commit leaves the previous roll in place.
                        transaccion.Dispose();
                    }

                    dbGeneric.Dispose();

                    return true;

                }
                catch (Exception ex)
                {
                    // The inner exception's message is used when there is one, so the caller sees
                    // the deepest single cause in ErrorMsg.
                    appSession.ErrorMsg.Add((ex.InnerException == null) ? ex.Message : ex.InnerException.Message);
                    return false;
                }
            }
            else {
                return false;
            }


        }


    }
}
