/*
 * Business logic for education rates of the company held in the AppSession. Each database call
 * opens a BDSIAEntities context on that company's connection, runs a stored procedure or a table
 * query, maps the rows with Mapster and disposes the context. The read methods differ mainly in
 * which state they filter out. mpObtenerTasasPorTipo only filters a list the caller already holds.
 * Writes go through mpGrabarDatos, which validates first, then chooses insert, delete or update
 * from the ID and state, and reports failure as false with the message left in
 * appSession.ErrorMsg.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppDat;
using Mapster;

namespace AppNeg
{
    public class CNTasaEducativa
    {
        private AppSession appSessionVar;
        private CNSQL clsSQL = new CNSQL();
        public CNTasaEducativa(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }

        public static List<ENTGetTasaEducativa_Result> gTasasEducativasActivasInactivas = new List<ENTGetTasaEducativa_Result>();

        public AppSession appSession { get { return this.appSessionVar; } set { this.appSessionVar = value; } }

        /// <summary>
        /// Calls the procedure with ID 0 to get every rate of the company, then drops in memory the
        /// rows whose EstadoTasaID equals AppSession.usp_EstadoID_Inactivo.
        /// </summary>
        public List<ENTGetTasaEducativa_Result> mpObtenerTasasAllActivos()
        {
            BDSIAEntities _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var vTasaAll = _db.uspGetTasaEducativa(0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetTasaEducativa_Result>>();
            List<ENTGetTasaEducativa_Result> vTasas = vTasaAll.Where(x => x.EstadoTasaID != (AppSession.usp_EstadoID_Inactivo)).ToList();
            _db.Dispose();
            return vTasas;
        }
        /// <summary>
        /// Same procedure call as mpObtenerTasasAllActivos, but only rows whose state equals
        /// AppSession.usp_Item_Todos are left out, so inactive rates stay in the result.
        /// </summary>
        public List<ENTGetTasaEducativa_Result> mlObtenerTasasEducativasAll()
        {
            BDSIAEntities _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var vTasaAll = _db.uspGetTasaEducativa(0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetTasaEducativa_Result>>();
            List<ENTGetTasaEducativa_Result> vTasas = vTasaAll.Where(x => x.EstadoTasaID != AppSession.usp_Item_Todos).ToList();
            _db.Dispose();
            return vTasas;
        }
        public ENTGetTasaEducativa_Result mpObtenerTasaEducativaXID(int _TasaEducativaID)
        {
            // Zero is the ID the list methods pass to get every rate, so it returns null here
            // instead of reaching SingleOrDefault, which throws when more than one row comes back.
            if (_TasaEducativaID == 0) { return null; }
            BDSIAEntities _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var vTasa = _db.uspGetTasaEducativa(_TasaEducativaID, appSession.CodEmpresa).SingleOrDefault().Adapt<ENTGetTasaEducativa_Result>();
            _db.Dispose();
            return vTasa;
        }
        /// <summary>
        /// No database access. For example, with type 3 a row of type 3 in state
        /// usp_EstadoID_Inactivo is dropped, a row of type 3 in any other state is kept, and rows
        /// of other types are dropped.
        /// </summary>
        public static List<ENTGetTasaEducativa_Result> mpObtenerTasasPorTipo(List<ENTGetTasaEducativa_Result> _TasasAll, int _TipoTasaID)
        {
            List<ENTGetTasaEducativa_Result> vTasasAll = _TasasAll
                .Where(x => x.TipoTasaID == _TipoTasaID && x.EstadoTasaID != AppSession.usp_EstadoID_Inactivo)
                .ToList();
            return vTasasAll;
        }
        public List<ENTTasaEducativa> mpObtenerTasas()
        {
            this.mlObtenerTasasEducativasAll();
            BDSIAEntities _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Unlike the other reads, this queries the TasaEducativa table directly, keeps only
            // rows equal to usp_EstadoID_Activo and sorts them by NombreTasa before mapping to
            // ENTTasaEducativa.
            var vTasa = _db.TasaEducativa.Where(x => x.EstadoTasaID == AppSession.usp_EstadoID_Activo)
                .OrderBy(x => x.NombreTasa)
                .Select(x => x).ToList().Adapt<List<ENTTasaEducativa>>();
            _db.Dispose();
            return vTasa;
        }
        /// <summary>
        /// Any exception from the delete procedure is reported only as false, and nothing is added
        /// to appSession.ErrorMsg.
        /// </summary>
        public bool mpBorrarTasaEducativa(ENTTasaEducativa _TasaEducativa)
        {
            try {
                BDSIAEntities _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                _db.uspTasaEducativaDelete(_TasaEducativa.TasaEducativaID);
                _db.Dispose();
                return true;
            }
            catch (Exception) {
                return false;
            }
        }
        /// <summary>
        /// Clears appSession.ErrorMsg, then checks fields only for a new rate (ID 0), so an
        /// existing rate passes with no checks.
        /// </summary>
        private bool mlValidarDatos(ENTTasaEducativa _TasaEducativa)
        {
            appSession.ErrorMsg.Clear();
            if (_TasaEducativa.TasaEducativaID == 0) {
                if (_TasaEducativa.TipoTasaID == 0) { appSession.ErrorMsg.Add("Debe indicar el tipo"); }
                if (_TasaEducativa.NombreTasa.Trim() == string.Empty) { appSession.ErrorMsg.Add("Debe indicar la descripcion"); }
                if (Convert.ToString(_TasaEducativa.MonedaID) == string.Empty) { appSession.ErrorMsg.Add("Debe seleccionar moneda"); }
                if (_TasaEducativa.CostoTasa <= 0) { appSession.ErrorMsg.Add("El costo debe ser mayor a cero"); }
            }
            if (appSession.ErrorMsg.Count > 0) {
                return false;
            }
            else {
                return true;
            }
        }
        public bool mpGrabarDatos(ENTTasaEducativa _TasaEducativa, CNEnumeraciones.enProcesos _Proceso)
        {
            if (!this.mlValidarDatos(_TasaEducativa)) { return false; }
            BDSIAEntities _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            try {
                if (_TasaEducativa.TasaEducativaID == 0) {
                    // CuentaID is narrowed with Convert.ToInt16, so a value above 32767 throws
                    // OverflowException, which the catch turns into false with its message.
                    Convert.ToInt32(_db.uspTasaEducativaInsert(_TasaEducativa.TipoTasaID, _TasaEducativa.NombreTasa, _TasaEducativa.MonedaID, _TasaEducativa.CostoTasa, Convert.ToInt16(_TasaEducativa.CuentaID), _TasaEducativa.MontoEditable, _TasaEducativa.Web, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                }
                else
                {
                    // On an existing rate, a state of usp_EstadoID_Eliminado routes to the delete
                    // procedure instead of an update.
                    if (_TasaEducativa.EstadoTasaID == AppSession.usp_EstadoID_Eliminado) {
                        _db.uspTasaEducativaDelete(_TasaEducativa.TasaEducativaID);
                    }
                    else {
                        // TipoTasaID and MonedaID are not passed to the update, so only name,
                        // cost, account, the MontoEditable and Web flags and the user are sent.
                        _db.uspTasaEducativaUpdate(_TasaEducativa.TasaEducativaID, _TasaEducativa.NombreTasa,_TasaEducativa.CostoTasa, Convert.ToInt16(_TasaEducativa.CuentaID), _TasaEducativa.MontoEditable, _TasaEducativa.Web, appSession.UsuarioID, appSession.CodEmpresa);
                    }
                }
                
            }
            catch (Exception ex) {
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
            _db.Dispose();
            return true;
        }
    }
}
