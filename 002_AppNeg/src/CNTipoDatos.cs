/*
 * Reads and saves data-type catalogue rows for the session's company. The named getters pass a
 * fixed type code and group to mpObtenerGrupoCategoriaAll, the only reader that touches the
 * database. It runs uspGetTipoDatosAll on a context it opens and disposes. mpGrabarTipoDatos
 * validates with mlValidarDatos, then inserts or updates and hands back the saved entity or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppDat;
using Mapster;

namespace AppNeg
{
    public class CNTipoDatos
    {
        private AppSession appSessionVar;

        public CNTipoDatos(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }
        public AppSession appSession { get { return this.appSessionVar; } set { this.appSessionVar = value; } }
  
        public List<ENTGetTipoDatosAll_Result> mpObtenerGruposArticulo()
        {
            return this.mpObtenerGrupoCategoriaAll("GAR",0);
        }
        /// <summary>
        /// Passes the same code and group as mpObtenerFormasVentaArticulo, so both return the same
        /// list.
        /// </summary>
        public List<ENTGetTipoDatosAll_Result> mpObtenerPresentaciones()
        {
            return this.mpObtenerGrupoCategoriaAll("TAR", 0);
        }
        public List<ENTGetTipoDatosAll_Result> mpObtenerMarcasArticulo()
        {
            return this.mpObtenerGrupoCategoriaAll("MAR", 0);
        }
        /// <summary>
        /// Only the category lookup narrows by group; the other wrappers pass group 0.
        /// </summary>
        public List<ENTGetTipoDatosAll_Result> mpObtenerCategoriaArticulo(short grupoID)
        {
            return this.mpObtenerGrupoCategoriaAll("CAR", grupoID);
        }

        /// <summary>
        /// Every data type of the company: no type code and group 0 (MachineEditor filters brands
        /// and models from this list itself).
        /// </summary>
        public List<ENTGetTipoDatosAll_Result> mpObtenerTipoDatosAll()
        {
            return this.mpObtenerGrupoCategoriaAll(string.Empty, 0);
        }

        public List<ENTGetTipoDatosAll_Result> mpObtenerGrupoCategoriaAll(string tipoID,short grupoID)
        {
            BDSIAEntities _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetTipoDatosAll_Result> vTipoAll = _db.uspGetTipoDatosAll(appSession.CodEmpresa, tipoID, grupoID).ToList().Adapt<List<ENTGetTipoDatosAll_Result>>();
            _db.Dispose();
            return vTipoAll;
        }
        public List<ENTGetTipoDatosAll_Result> mpObtenerFormasVentaArticulo()
        {
            return mpObtenerGrupoCategoriaAll("TAR", 0);
        }
        /// <summary>
        /// Public, and it clears appSession.ErrorMsg first, so running it alone leaves only this
        /// row's messages.
        /// </summary>
        public bool mlValidarDatos(ENTTipoDatos _TipoDatos)
        {
            appSession.ErrorMsg.Clear();

            // A null, empty or blank Descripcion is rejected.
            if (string.IsNullOrWhiteSpace(_TipoDatos.Descripcion)) { appSession.ErrorMsg.Add("Debe ingresar una descripcion"); }
            if (appSession.ErrorMsg.Count > 0) { return false; }
            return true;
        }

        /// <summary>
        /// Returns null both when validation fails and when the procedure throws; in either case
        /// the reason is in appSession.ErrorMsg.
        /// </summary>
        public ENTTipoDatos mpGrabarTipoDatos(ENTTipoDatos _TipoDatos)
        {

            if (this.mlValidarDatos(_TipoDatos))
            {
                BDSIAEntities _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                try
                {
                    if (_TipoDatos.TipoDatosID == 0)
                    {
                        // The new ID comes back as the single row of the insert. If no row is
                        // returned, Convert.ToInt32 of null gives 0 and the entity keeps ID 0.
                        _TipoDatos.TipoDatosID = Convert.ToInt32(_db.uspTipoDatosInsert(_TipoDatos.PadreID,_TipoDatos.TipoID, _TipoDatos.TipoGrupoID, _TipoDatos.Descripcion, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
      
                    }
                    else
                    {
                        // Only the description is sent for an existing row; parent, type and group
                        // are not passed.
                        _db.uspTipoDatosUpdate(_TipoDatos.TipoDatosID, _TipoDatos.Descripcion, appSession.CodEmpresa);
             
                    }
                }
                catch (Exception ex)
                {
                    appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                    return null;
                }
                _db.Dispose();
                return _TipoDatos;
            }
            return null;
        }
    }
}
