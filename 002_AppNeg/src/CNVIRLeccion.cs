/*
 * Manages lessons and their development items (resources) for one company, reading them through
 * stored procedures and writing them with stored procedures or built UPDATE statements. Each
 * method opens its own database context on the connection picked from the session's CodEmpresa,
 * and most procedure calls also receive that code. Write methods report through the one shared
 * AppResult instance, which the class keeps for its lifetime, or through a bool. The save methods
 * first run their validator, which clears AppResult.Msg and fills it with any rule violations
 * before any database work starts. Other methods only append to Msg, so messages from earlier
 * calls stay until a validator runs.
 */
namespace AppNeg
{
    using System;
    using System.Data.SqlClient;
    using System.Transactions;
    using AppDat;
    using AppEnt;
    using CPE;
    using Dapper;
    using Mapster;
    using System.Linq;
    using System.Data;
    using System.Collections.Generic;
    public class CNVIRLeccion
    {
        private AppSession _appSession;
        private AppResult _appResult;
        /// <summary>
        /// The session is kept for every later call, because its CodEmpresa chooses the connection
        /// and scopes the procedures, and its UsuarioID, TipoUsuario and ErrorMsg are read or
        /// appended to by the methods below.
        /// </summary>
        public CNVIRLeccion(AppSession sessionApp)
        {
            this.appSession = sessionApp;
            this.appResult = new AppResult();
        }

        public AppSession appSession
        {
            get
            {
                return this._appSession;
            }
            set
            {
                this._appSession = value;
            }
        }
        public AppResult appResult
        {
            get
            {
                return this._appResult;
            }
            set
            {
                this._appResult = value;
            }
        }
        /// <summary>
        /// Returns every lesson that uspGetLeccion yields for the given filters, mapped to
        /// ENTGetLeccion_Result with Mapster; no filtering is done here.
        /// </summary>
        public List<ENTGetLeccion_Result> mpObtenerLecciones(int leccionID, short periodoID, byte semestreID, short carreraID, short materiaID, byte turnoID, string seccionID)
        {
            BDSIAEntities pocDb = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            List<ENTGetLeccion_Result> plcLecciones = pocDb.uspGetLeccion(leccionID, periodoID, carreraID, semestreID, materiaID, turnoID, seccionID, this.appSession.CodEmpresa).ToList().Adapt<List<ENTGetLeccion_Result>>();
            pocDb.Dispose();
            return plcLecciones;
        }
        /// <summary>
        /// Runs the same query as mpObtenerLecciones and then keeps, in memory, only the rows whose
        /// Favorito equals 1. A lesson marked with mpAgregarLeccionAFavoritos using "1" appears
        /// here.
        /// </summary>
        public List<ENTGetLeccion_Result> mpObtenerLeccionesFavoritas(int leccionID, short periodoID, byte semestreID, short carreraID, short materiaID, byte turnoID, string seccionID)
        {
            BDSIAEntities pocDb = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            List<ENTGetLeccion_Result> plcLecciones = pocDb.uspGetLeccion(leccionID, periodoID, carreraID, semestreID, materiaID, turnoID, seccionID, this.appSession.CodEmpresa).ToList().Adapt<List<ENTGetLeccion_Result>>().Where(w => w.Favorito == 1).ToList();
            pocDb.Dispose();
            return plcLecciones;
        }
        /// <summary>
        /// Lists the development items of one lesson; the procedure gets 0 as its first argument
        /// and the lesson ID as its second.
        /// </summary>
        public List<ENTGetLeccionDesarrollo_Result> mpObtenerDesarrollosLeccion(int leccionID)
        {
            BDSIAEntities pocDb = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
            List<ENTGetLeccionDesarrollo_Result> plcLeccionDesarrollo = pocDb.uspGetLeccionDesarrollo(0, leccionID).ToList().Adapt<List<ENTGetLeccionDesarrollo_Result>>();
            // A null extension is turned into an empty string so callers can use ExtensionArchivo
            // without a null check.
            foreach (ENTGetLeccionDesarrollo_Result item in plcLeccionDesarrollo)
            {
                if (string.IsNullOrEmpty(item.ExtensionArchivo))
                {
                    item.ExtensionArchivo = string.Empty;
                }
            }
            // Users of type "E" do not see items in state "INH", which is the state
            // mlEliminarDesarrollo sets, so removed items disappear for them while other user
            // types still get them.
            if (this.appSession.TipoUsuario == "E")
            {
                plcLeccionDesarrollo.RemoveAll(a => a.EstadoDesarrolloID == "INH");
            }
            pocDb.Dispose();
            return plcLeccionDesarrollo;
        }
        /// <summary>
        /// Reads lessons with Dapper instead of the entity context. The anonymous object's property
        /// names become the procedure's parameter names, so their order here does not matter.
        /// </summary>
        public List<ENTGetLeccion_Result> mpDapperGetLeccion(string empresaID, short periodoID, short carreraID, short semestreID, short materiaID, short turnoID, short seccionID, int leccionID)
        {
            IDbConnection pocDb = new SqlConnection("<connection-string>");
            try
            {
                // The finally block disposes the connection even when the query throws; the list
                // is fully materialized by ToList before that happens.
                pocDb.Open();
                return pocDb.Query<ENTGetLeccion_Result>("AdmVirtual.uspGetLeccion", new
                {
                    empresaID,
                    periodoID,
                    carreraID,
                    semestreID,
                    materiaID,
                    turnoID,
                    seccionID,
                    leccionID
                }, commandType: CommandType.StoredProcedure).ToList();
            }
            finally
            {
                pocDb.Dispose();
            }
        }
        /// <summary>
        /// A lesson ID of 0 or less is rejected before any database access: the message goes only
        /// to the session's ErrorMsg, and the result is ERROR.
        /// </summary>
        public AppResult mpEliminarLeccion(int leccionID)
        {
            if (leccionID > 0)
            {
                try
                {
                    // The lesson delete and the resource delete run inside one TransactionScope.
                    // If an exception occurs before Complete, disposing the scope rolls both back.
                    using (var scope = new TransactionScope())
                    {
                        BDSIAEntities pocDb = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                        pocDb.uspLeccionDelete(leccionID);
                        // Resources are found by table code "LE" and the lesson ID, in the same
                        // transaction after the lesson row is deleted.
                        List<uspGetRecursoTablaCampo_Result> plcRecursos = pocDb.uspGetRecursoTablaCampo("LE", leccionID, this.appSession.CodEmpresa).ToList();
                        if (plcRecursos.Count > 0)
                        {
                            // Only the first resource's name is reported, built from the original
                            // name and the extension: for NombreArchivoOriginal "guia" and
                            // ExtensionArchivo "pdf" the result is "guia.pdf".
                            this.appResult.IDStringResult = plcRecursos[0].NombreArchivoOriginal + '.' + plcRecursos[0].ExtensionArchivo;
                            pocDb.uspRecursoDelete("LE", leccionID, this.appSession.CodEmpresa);
                        }
                        scope.Complete();
                        pocDb.Dispose();
                    }

                    this.appResult.StatusCode = AppResult.enStatusCode.OK;
                    return this.appResult;
                }
                catch (Exception ex)
                {
                    // The inner exception's message is used when there is one, because it usually
                    // holds the database's error rather than the wrapper's text.
                    string strErrorSistema = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                    this.appSession.ErrorMsg.Add(strErrorSistema);
                    this.appResult.Msg.Add(strErrorSistema);
                    this.appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return this.appResult;
                }
            }
            else
            {
                this.appSession.ErrorMsg.Add("El código de la lección es incorrecto.");
                this.appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return this.appResult;
            }
        }
        /// <summary>
        /// Sets the lesson's EstadoLeccionID to the given value and returns true if the statement
        /// ran. A null state becomes an empty string, and each single quote is doubled so the value
        /// stays inside the SQL string literal.
        /// </summary>
        public bool mpHabilitarInhabilitarLeccion(int leccionID, string estadoID)
        {
            bool blhEstado = false;
            try
            {
                BDSIAEntities pocDb = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                pocDb.uspEsquemaTablaSQL("UPDATE AdmVirtual.Leccion SET EstadoLeccionID = '" + (estadoID ?? string.Empty).Replace("'", "''") + "' WHERE Id = " + leccionID.ToString());
                blhEstado = true;
            }
            catch (Exception ex)
            {
                string strErrorSistema = ex.Message;
            }
            return blhEstado;
        }
        /// <summary>
        /// Sets the lesson's Favorito column from a numeric string: "1" gives 1 and "0" gives 0,
        /// while a null string gives 0. Text that is not a number makes Convert.ToInt32 throw, and
        /// the method returns false.
        /// </summary>
        public bool mpAgregarLeccionAFavoritos(int leccionID, string unoCeroEnNro)
        {
            bool blhEstado = false;
            try
            {
                BDSIAEntities pocDb = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                pocDb.uspEsquemaTablaSQL("UPDATE AdmVirtual.Leccion SET Favorito = " + Convert.ToInt32(unoCeroEnNro).ToString() + " WHERE Id = " + leccionID.ToString());
                blhEstado = true;
            }
            catch (Exception ex)
            {
                string strErrorSistema = ex.Message;
            }
            return blhEstado;
        }
        /// <summary>
        /// Passes the new order to uspOrdenarLecciones and returns true only if the call does not
        /// throw.
        /// </summary>
        public bool mpActualizarOrdenLeccion(int leccionID, short ordenID)
        {
            bool blhEstado = false;
            try
            {
                BDSIAEntities pocDb = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                pocDb.uspOrdenarLecciones(leccionID, ordenID, this.appSession.CodEmpresa);
                blhEstado = true;
            }
            catch (Exception ex)
            {
                string strErrorSistema = ex.Message;
            }
            return blhEstado;
        }
        /// <summary>
        /// Clears Msg first so earlier messages do not make this check fail; a null or empty title
        /// is the only rule and adds one message.
        /// </summary>
        public bool mlValidarDatos(ENTLeccion leccion)
        {
            this.appResult.Msg.Clear();
            if (string.IsNullOrEmpty(leccion.TituloLeccion))
            {
                this.appResult.Msg.Add("No se ingresó el Título de la Lección.");
            }
            if(this.appResult.Msg.Count > 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// A LeccionID of 0 means a new lesson: it is inserted and the new ID is written back into
        /// the passed entity. Any other value updates only the order and title of the existing
        /// lesson.
        /// </summary>
        public AppResult mpGrabarLeccion(ENTLeccion leccion)
        {
            if (this.mlValidarDatos(leccion))
            {

                try
                {
                    BDSIAEntities pocDb = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                    if (leccion.LeccionID == 0)
                    {
                        // SingleOrDefault throws if the procedure returns more than one row. If it
                        // returns none, the default value converts to 0, and that 0 is then stored
                        // as the lesson's ID.
                        int intLeccionId = Convert.ToInt32(pocDb.uspLeccionInsert(leccion.PensunID, leccion.PlanEstudiosID, leccion.PeriodoID, leccion.CarreraID, leccion.SemestreID, leccion.MateriaID, leccion.TurnoID, leccion.SeccionID, leccion.DocenteID, leccion.OrdenID, leccion.TituloLeccion, this.appSession.UsuarioID, this.appSession.CodEmpresa).SingleOrDefault());
                        leccion.LeccionID = intLeccionId;
                    }
                    else
                    {
                        pocDb.uspLeccionUpdate(leccion.LeccionID, leccion.OrdenID, leccion.TituloLeccion, this.appSession.UsuarioID, this.appSession.CodEmpresa);
                    }
                    // IDResult carries the ID that was inserted or updated, so callers get it in
                    // both branches.
                    this.appResult.IDResult = leccion.LeccionID;
                    this.appResult.StatusCode = AppResult.enStatusCode.OK;
                    return this.appResult;
                }
                catch(Exception ex)
                {
                    string strErrorSistema = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                    this.appSession.ErrorMsg.Add(strErrorSistema);
                    this.appResult.Msg.Add(strErrorSistema);
                    this.appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return this.appResult;
                }
            }
            else
            {
                // The validation messages are already in Msg, so only the status is set here.
                this.appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return this.appResult;
            }
        }
        /// <summary>
        /// Always inserts through the import procedure and passes the incoming LeccionID to it,
        /// instead of choosing between insert and update. IDResult is not set on this path.
        /// </summary>
        public AppResult mpGrabarLeccionImportada(ENTLeccion leccion)
        {
            if (this.mlValidarDatos(leccion))
            {
                try
                {
                    BDSIAEntities pocDb = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

                    pocDb.uspLeccionInsertImportacion(leccion.LeccionID, leccion.PensunID, leccion.PlanEstudiosID, leccion.PeriodoID, leccion.CarreraID, leccion.SemestreID, leccion.MateriaID, leccion.TurnoID, leccion.SeccionID, leccion.DocenteID, leccion.OrdenID, leccion.TituloLeccion, this.appSession.UsuarioID, this.appSession.CodEmpresa);
            
                    this.appResult.StatusCode = AppResult.enStatusCode.OK;
                    pocDb.Dispose();
                    return this.appResult;
                }
                catch (Exception ex)
                {
                    string strErrorSistema = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                    this.appSession.ErrorMsg.Add(strErrorSistema);
                    this.appResult.Msg.Add(strErrorSistema);
                    this.appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return this.appResult;
                }
            }
            else
            {
                this.appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return this.appResult;
            }
        }
        /// <summary>
        /// Removes a development item by setting its state to 'INH' rather than deleting the row,
        /// then deletes its linked resources ("LD") in the same transaction.
        /// </summary>
        public AppResult mlEliminarDesarrollo(int leccionDesarrolloID)
        {
            try
            {   
                using (var scope = new TransactionScope())
                {
                    BDSIAEntities pocDb = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));
                    pocDb.uspEsquemaTablaSQL("UPDATE AdmVirtual.LeccionDesarrollo SET EstadoDesarrolloID = 'INH' WHERE Id = " + leccionDesarrolloID.ToString());

                    List<uspGetRecursoTablaCampo_Result> plcRecursos = pocDb.uspGetRecursoTablaCampo("LD", leccionDesarrolloID, this.appSession.CodEmpresa).ToList();

                    // A new list is created on each call, so file names from an earlier call are
                    // not returned again. Each name is built from NombreArchivo and the extension,
                    // e.g. "tema1" and "docx" give "tema1.docx".
                    this.appResult.IDStringListResult = new List<string>();
                    string strNombreArchivo;
                    foreach(uspGetRecursoTablaCampo_Result item in plcRecursos)
                    {
                        strNombreArchivo = item.NombreArchivo + '.' + item.ExtensionArchivo;
                        this.appResult.IDStringListResult.Add(strNombreArchivo);
                    }
                    // The resource delete runs only when resources were found, so an item with no
                    // files changes nothing but its state.
                    if (plcRecursos.Count > 0)
                    {
                        pocDb.uspRecursoDelete("LD", leccionDesarrolloID, this.appSession.CodEmpresa);
                    }
                    scope.Complete();
                    pocDb.Dispose();
                   
                }

                this.appResult.StatusCode = AppResult.enStatusCode.OK;
                return this.appResult;
            }
            catch (Exception ex)
            {
                string strErrorSistema = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                this.appSession.ErrorMsg.Add(strErrorSistema);
                this.appResult.Msg.Add(strErrorSistema);
                this.appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return this.appResult;
            }
        }
        /// <summary>
        /// Clears Msg and requires a non-empty TituloDesarrollo; the save method below relies on
        /// this check, because its update branch calls Trim on the title.
        /// </summary>
        public bool mlValidarDatosLeccionDesarrollo(ENTLeccionDesarrollo leccionDesarrollo)
        {
            this.appResult.Msg.Clear();
            if (string.IsNullOrEmpty(leccionDesarrollo.TituloDesarrollo))
            {
                this.appResult.Msg.Add("No se ingresó el Título del Recurso.");
            }
            if (this.appResult.Msg.Count > 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// A LeccionDesarrolloID of 0 inserts a new item under leccionDesarrollo.LeccionID and
        /// takes the returned ID. Otherwise only the title of the existing item is updated, and its
        /// own ID is kept.
        /// </summary>
        public AppResult mpGrabarLeccionDesarrollo(ENTLeccionDesarrollo leccionDesarrollo)
        {
            if (this.mlValidarDatosLeccionDesarrollo(leccionDesarrollo))
            {

                try
                {
                    int intLeccionDesarrolloId = 0;
                    BDSIAEntities pocDb = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(this.appSession.CodEmpresa));

                    if (leccionDesarrollo.LeccionDesarrolloID == 0)
                    {
                        intLeccionDesarrolloId = Convert.ToInt32(pocDb.uspLeccionDesarrolloInsert(leccionDesarrollo.LeccionID, leccionDesarrollo.TituloDesarrollo).SingleOrDefault());
                    }
                    else
                    {
                        // The title is trimmed before it is stored on update, but not on insert.
                        // Single quotes are doubled to keep the value inside the SQL literal.
                        pocDb.uspEsquemaTablaSQL("UPDATE AdmVirtual.LeccionDesarrollo SET Titulo = '" + leccionDesarrollo.TituloDesarrollo.Trim().Replace("'", "''") + "' WHERE Id = " + leccionDesarrollo.LeccionDesarrolloID.ToString());
                        intLeccionDesarrolloId = leccionDesarrollo.LeccionDesarrolloID;
                    }

                    // IDResult receives the new or existing item ID, or 0 if the insert procedure
                    // returns no row.
                    this.appResult.IDResult = intLeccionDesarrolloId;
                    this.appResult.StatusCode = AppResult.enStatusCode.OK;
                    return this.appResult;
                }
                catch (Exception ex)
                {
                    string strErrorSistema = ex.InnerException == null ? ex.Message : ex.InnerException.Message;
                    this.appSession.ErrorMsg.Add(strErrorSistema);
                    this.appResult.Msg.Add(strErrorSistema);
                    this.appResult.StatusCode = AppResult.enStatusCode.ERROR;
                    return this.appResult;
                }
            }
            else
            {
                this.appResult.StatusCode = AppResult.enStatusCode.ERROR;
                return this.appResult;
            }
        }
    }
}
