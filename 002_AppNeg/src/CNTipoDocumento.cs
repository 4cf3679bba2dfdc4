/*
 * Reads and saves document types for the session's company. Both readers call
 * uspGetTiposDocumentoAll. mpObtenerTiposDocumento returns the mapped list, while
 * mpObtenerTipoDocumento copies the first row into an ENTTipoDocumento field by field.
 * mpGrabarDatos validates the description, then inserts or updates on a context it opens and
 * disposes, and returns false with the reason in appSession.ErrorMsg on any failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppDat;
using Mapster;

namespace AppNeg
{
    public class CNTipoDocumento
    {
        private AppSession appSessionVar;
        private CNSQL clsSQL = new CNSQL();
        public CNTipoDocumento(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }
        public static List<ENTGetTiposDocumentoAll_Result> gTasasEducativasActivas = new List<ENTGetTiposDocumentoAll_Result>();
        public static List<ENTGetTiposDocumentoAll_Result> gTasasEducativasActivasInactivas = new List<ENTGetTiposDocumentoAll_Result>();


        public AppSession appSession { get { return this.appSessionVar; } set { this.appSessionVar = value; } }

        public List<ENTGetTiposDocumentoAll_Result> mpObtenerTiposDocumento(short TipoDocumentoTipoID)
        {
            BDSIAEntities _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetTiposDocumentoAll_Result> vTipoDocumentos = _db.uspGetTiposDocumentoAll(TipoDocumentoTipoID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetTiposDocumentoAll_Result>>();
            _db.Dispose();
            return vTipoDocumentos;
        }
        /// <summary>
        /// Never returns null: when the procedure yields no row, a default ENTTipoDocumento comes
        /// back with not even EmpresaID set, so its TipoDocumentoID stays at the default.
        /// </summary>
        public ENTTipoDocumento mpObtenerTipoDocumento(short tipoDocumentoID)
        {
            ENTTipoDocumento _TipoDocumento = new ENTTipoDocumento();
            var _TipoDocumentos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetTiposDocumentoAll(tipoDocumentoID, appSession.CodEmpresa).ToList();
            if (_TipoDocumentos.Count > 0)
            {
                // Only the first row is used if the procedure returns several.
                _TipoDocumento.TipoDocumentoID = _TipoDocumentos[0].TipoDocumentoID;
                _TipoDocumento.Descripcion = _TipoDocumentos[0].Descripcion;
                _TipoDocumento.IngresoEgreso = _TipoDocumentos[0].IngresoEgreso;
                _TipoDocumento.EstadoID = _TipoDocumentos[0].EstadoID;
                _TipoDocumento.LegalInterno = _TipoDocumentos[0].LegalInterno;
                _TipoDocumento.Impresora = _TipoDocumentos[0].Impresora;
                _TipoDocumento.GeneraNumI = _TipoDocumentos[0].GeneraNumI;
                _TipoDocumento.GeneraNumE = _TipoDocumentos[0].GeneraNumE;
                // Convert.ToBoolean turns a null GenNroDeTabla into false.
                _TipoDocumento.GenNroDeTabla =Convert.ToBoolean(_TipoDocumentos[0].GenNroDeTabla);
                _TipoDocumento.TipoDocumentoGob = _TipoDocumentos[0].TipoDocumentoGob;
                // EmpresaID is taken from the session, not from the row.
                _TipoDocumento.EmpresaID = appSession.CodEmpresa;
            }
            return _TipoDocumento;
        }
        /// <summary>
        /// Does not clear appSession.ErrorMsg, so messages left from earlier calls also make this
        /// return false. Descriptions of only spaces pass.
        /// </summary>
        private bool mlValidarDatos(ENTGetTiposDocumentoAll_Result _TipoTipoDocumento)
        {
            if (string.IsNullOrEmpty(_TipoTipoDocumento.Descripcion)) {
                appSession.ErrorMsg.Add("Tiene que ingresar una descripcion");
            }
            if (appSession.ErrorMsg.Count > 0) {
                return false;
            }
            else {
                return true;
            }
        }
        public bool mpGrabarDatos(ENTGetTiposDocumentoAll_Result tipoTipoDocumento)
        {
            if (!this.mlValidarDatos(tipoTipoDocumento)) { return false; }
            BDSIAEntities _db = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            try
            {
                // Zero means a new document type. The update path also sends EstadoID, so state
                // changes are saved through the update.
                if (tipoTipoDocumento.TipoDocumentoID == 0) {
                    // The insert sends no state, and its result is not read back, so the caller's
                    // object keeps ID 0.
                    _db.uspTipoDocumentoInsert(tipoTipoDocumento.Descripcion, tipoTipoDocumento.IngresoEgreso, tipoTipoDocumento.LegalInterno, tipoTipoDocumento.Impresora, tipoTipoDocumento.GeneraNumI, tipoTipoDocumento.GeneraNumE, tipoTipoDocumento.CuentaID, tipoTipoDocumento.Editable, appSession.SucursalID, appSession.CodEmpresa);
                }
                else
                {
                    _db.uspTipoDocumentoUpdate(tipoTipoDocumento.TipoDocumentoID, tipoTipoDocumento.Descripcion, tipoTipoDocumento.IngresoEgreso, tipoTipoDocumento.LegalInterno, tipoTipoDocumento.Impresora, tipoTipoDocumento.GeneraNumI, tipoTipoDocumento.GeneraNumE, tipoTipoDocumento.CuentaID, tipoTipoDocumento.Editable, tipoTipoDocumento.EstadoID, appSession.SucursalID, appSession.CodEmpresa);
                }
            }
            catch (Exception ex)
            {
                // Database errors share ErrorMsg with validation messages.
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }
            _db.Dispose();
            return true;
        }
    }
}
