/*
 * Lists, validates and saves competency indicators for the session's company.
 * mpGrabarIndicadorCompetencia validates first, then inserts when the id is 0 and updates
 * otherwise, storing the name in upper case either way. Validation clears the session's ErrorMsg
 * list before adding messages, and database errors are appended there as well, so callers check
 * the boolean result and then read ErrorMsg.
 */
using AppDat;
using AppEnt;
using Dapper;
using Mapster;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;

namespace AppNeg
{
    public class CNIndicadorComptenecia
    {
        private AppSession _appSession;

        public CNIndicadorComptenecia(AppSession sessionApp)
        {
            appSession = sessionApp;
        }
        public AppSession appSession
        {
            get
            {
                return _appSession;
            }

            set
            {
                _appSession = value;
            }
        }
        /// <summary>
        /// The nullable id goes to the procedure unchanged, together with the company code.
        /// </summary>
        public List<ENTGetIndicadorCompetenciaAll_Result> mpObtenerIndicadorCompetencia(int? indicadorCompetenciaID)
        {
            var dc = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            var lst = dc.uspGetIndicadorCompetenciaAll(indicadorCompetenciaID,appSession.CodEmpresa).ToList().Adapt<List<ENTGetIndicadorCompetenciaAll_Result>>();
            dc.Dispose();
            return lst;
        }
        public bool mlValidarDatos(ENTGetIndicadorCompetenciaAll_Result indicadorComp)
        {
            appSession.ErrorMsg.Clear();
            // TipoID is a string here, so an empty value counts as not selected, the same as null.
            if(string.IsNullOrEmpty(indicadorComp.TipoID))
            {
                appSession.ErrorMsg.Add(GlbResource.DebeSeleccionarElTipo);
            }
            if (string.IsNullOrEmpty(indicadorComp.NombreIndicadorCompetencia))
            {
                appSession.ErrorMsg.Add(GlbResource.DebeIngresarElNombre);
            }
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true only after a successful insert or update; false means either a validation
        /// failure or a database error, with the reason left in ErrorMsg.
        /// </summary>
        public bool mpGrabarIndicadorCompetencia(ENTGetIndicadorCompetenciaAll_Result indicadorComp)
        {
            if(mlValidarDatos(indicadorComp))
            {
                // The context is created before the try so that the catch can dispose it.
                var dc = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                try
                {
                    if (indicadorComp.IndicadorCompetenciaID == 0)
                    {
                        // ToUpper uses the current culture, so the stored casing can depend on the
                        // server's culture settings.
                        dc.uspIndicadorCompetenciaInsert(indicadorComp.TipoID, indicadorComp.PadreID, indicadorComp.NombreIndicadorCompetencia.ToUpper(), appSession.UsuarioID, appSession.CodEmpresa);
                    }
                    else
                    {
                        dc.uspIndicadorCompetenciaUpdate(indicadorComp.IndicadorCompetenciaID, indicadorComp.TipoID, indicadorComp.PadreID, indicadorComp.NombreIndicadorCompetencia.ToUpper(),appSession.UsuarioID,appSession.CodEmpresa);
                    }
                    dc.Dispose();
                    return true;
                }
                catch (Exception ex)
                {
                    appSession.ErrorMsg.Add(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
                    dc.Dispose();
                    return false;
                }
            }
            // Reached only when validation fails, with the validation messages already in
            // ErrorMsg.
            return false;
        }
    }
}
