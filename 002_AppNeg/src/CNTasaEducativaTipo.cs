/*
 * Manages education rate types for the session's company. mpObtenerTiposTasas reads them through a
 * stored procedure mapped with Mapster, and mpGrabarDatos validates one type and then inserts or
 * updates it. Each method opens and disposes its own BDSIAEntities context on the company's
 * connection. Failures come back as false with the reason in appSession.ErrorMsg.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppDat;
using Mapster;

namespace AppNeg
{
    public class CNTasaEducativaTipo
    {
        private AppSession appSessionVar;
        private CNSQL clsSQL = new CNSQL();
        public CNTasaEducativaTipo(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }
        public static List<ENTGetTasaEducativa_Result> gTasasEducativasActivas = new List<ENTGetTasaEducativa_Result>();
        public static List<ENTGetTasaEducativa_Result> gTasasEducativasActivasInactivas = new List<ENTGetTasaEducativa_Result>();


        public AppSession appSession { get { return this.appSessionVar; } set { this.appSessionVar = value; } }

        public List<ENTGetTasaEducativaTipoAll_Result> mpObtenerTiposTasas(short tasaEducativaTipoID)
        {
            BDSIAEntities _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetTasaEducativaTipoAll_Result> vTasasEducativaTipos = _db.uspGetTasaEducativaTipoAll(tasaEducativaTipoID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetTasaEducativaTipoAll_Result>>();
            _db.Dispose();
            return vTasasEducativaTipos;
        }
        /// <summary>
        /// appSession.ErrorMsg is not cleared here, so any message already in it also makes this
        /// return false; a Descripcion of only spaces passes because IsNullOrEmpty is used.
        /// </summary>
        private bool mlValidarDatos(ENTGetTasaEducativaTipoAll_Result _TipoTipoTasaEducativa)
        {
            if (string.IsNullOrEmpty(_TipoTipoTasaEducativa.Descripcion)) {
                appSession.ErrorMsg.Add("Tiene que ingresar una descripcion");
            }
            if (appSession.ErrorMsg.Count > 0) {
                return false;
            }
            else {
                return true;
            }
        }
        public bool mpGrabarDatos(ENTGetTasaEducativaTipoAll_Result tipoTasaEducativa)
        {
            if (!this.mlValidarDatos(tipoTasaEducativa)) { return false; }
            BDSIAEntities _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            try {
                // ID 0 means a new type. An existing one is updated with its EstadoID too, so
                // state changes go through the update rather than through a separate delete.
                if (tipoTasaEducativa.TasaEducativaTipoID == 0) {
                    _db.uspTasaEducativaTipoInsert(tipoTasaEducativa.Descripcion, tipoTasaEducativa.Editable, tipoTasaEducativa.CuentaID, appSession.UsuarioID, appSession.CodEmpresa);
                }
                else
                {
                    _db.uspTasaEducativaTipoUpdate(tipoTasaEducativa.TasaEducativaTipoID, tipoTasaEducativa.Descripcion, tipoTasaEducativa.Editable, tipoTasaEducativa.CuentaID, tipoTasaEducativa.EstadoID, appSession.UsuarioID, appSession.CodEmpresa);
                }
            }
            catch (Exception ex) {
                // Procedure errors are added to the same ErrorMsg list as validation messages, so
                // callers read one list for both.
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
            _db.Dispose();
            return true;
        }
    }
}
