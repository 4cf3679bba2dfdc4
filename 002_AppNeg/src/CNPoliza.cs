/*
 * Reads, validates, saves and deletes insurance policy records through stored procedures. Each
 * call opens its own context for the session's CodEmpresa. mpGrabarDatos runs mlValidarDatos
 * first. Validation refills appSession.ErrorMsg, and database failures add the inner exception's
 * message there, so callers read ErrorMsg after a false or null result.
 */
namespace AppNeg
{
    using System;
    using System.Collections.Generic;
    using AppDat;
    using System.Linq;
    using Mapster;

    public class CNPoliza
    {
        #region Atributos y Propiedades

        private AppEnt.AppSession mAppSession;

        public CNPoliza(AppEnt.AppSession sessionApp)
        {            
            appSession = sessionApp;            
        }

        public AppEnt.AppSession appSession
        {
            get { return mAppSession; }
            set { mAppSession = value; }
        }

        #endregion

        #region Metodos y Funciones

        public List<AppEnt.ENTGetPolizaSeguro_Result> mpObtenerDatos(short _PolizaID)
        {
            var wkEntidad = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // ToList reads the rows and Mapster maps them before the context is disposed on the
            // next line.
            var wkConsulta = wkEntidad.uspGetPolizaSeguro(_PolizaID, appSession.CodEmpresa).ToList().Adapt<List<AppEnt.ENTGetPolizaSeguro_Result>>();

            wkEntidad.Dispose();
            return wkConsulta;
        }

        public bool mlEliminarPoliza(short _PolizaID, CNEnumeraciones.enProcesos _Proceso)
        {

            try
            {
                var wkEntidad = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                wkEntidad.uspPolizaSeguroDelete(_PolizaID);

                wkEntidad.Dispose();
                return true;
            }
            catch(Exception ex)
            {
                // Prefers the inner exception's message and falls back to the exception's own.
                appSession.ErrorMsg.Add((ex.InnerException ?? ex).Message);
                return false;
            }            
        }
        /// <summary>
        /// Collects every failed check into a freshly cleared ErrorMsg and returns false if any
        /// check added a message. The dates are compared whole with ==, unlike CNPolizaAlumno,
        /// which compares only the date text.
        /// </summary>
        public bool mlValidarDatos(AppEnt.ENTPolizaSeguro _PolizaSeguro)
        {            
                appSession.ErrorMsg.Clear();

                if (string.IsNullOrEmpty(_PolizaSeguro.NroPoliza))
                {
                    appSession.ErrorMsg.Add("NO SE INDICO EL NRO. POLIZA.");
                }

                if (_PolizaSeguro.FechaInicio == _PolizaSeguro.FechaFin)
                {
                    appSession.ErrorMsg.Add("LAS FECHAS INGRESADAS SON IGUALES.");
                }

                if (string.IsNullOrEmpty( _PolizaSeguro.AseguradoraID))
                {
                    appSession.ErrorMsg.Add("NO SE INDICO LA ASEGURADORA.");
                }

                if (appSession.ErrorMsg.Count > 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }            
        }
        /// <summary>
        /// Returns the same entity on success, with PolizaID filled in after an insert. It returns
        /// null when validation or the database call fails. Convert.ToInt16 throws for an ID above
        /// 32767, and the catch turns that into null plus a message.
        /// </summary>
        public AppEnt.ENTPolizaSeguro mpGrabarDatos(AppEnt.ENTPolizaSeguro _PolizaSeguro, CNEnumeraciones.enProcesos _Proceso)
        {
            AppDat.BDSIAEntities wkEntidad;
            if (mlValidarDatos(_PolizaSeguro))
            {
                try
                {                    

                    wkEntidad = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    if (_PolizaSeguro.PolizaID == 0)
                    {
                        _PolizaSeguro.PolizaID = Convert.ToInt16(wkEntidad.uspPolizaSeguroInsert(_PolizaSeguro.AseguradoraID, _PolizaSeguro.NroPoliza, _PolizaSeguro.FechaInicio, _PolizaSeguro.FechaFin, appSession.UsuarioID, appSession.SucursalID,
                            appSession.CodEmpresa).SingleOrDefault());
                    }
                    else
                    {
                        // The update sends neither AseguradoraID nor SucursalID.
                        wkEntidad.uspPolizaSeguroUpdate(_PolizaSeguro.PolizaID, _PolizaSeguro.NroPoliza, _PolizaSeguro.FechaInicio, _PolizaSeguro.FechaFin,  appSession.UsuarioID, appSession.CodEmpresa);
                    }
                    wkEntidad.Dispose();    
                    return _PolizaSeguro;
                }
                catch (Exception wkEx)
                {
                    appSession.ErrorMsg.Add((wkEx.InnerException ?? wkEx).Message);                    
                    return null;
                }
            }
            else
            {
                return null;
            }            
        }        
        #endregion
    }
}
