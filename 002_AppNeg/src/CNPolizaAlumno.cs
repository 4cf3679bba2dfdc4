/*
 * Manages the links between students and insurance policies: it lists the students on a policy,
 * validates and inserts or updates one link, and deletes a link. Each call opens its own context
 * for the session's CodEmpresa and disposes it once the call succeeds. Validation messages and
 * exception messages gather in appSession.ErrorMsg, and each method other than the list reports
 * its outcome as a bool.
 */
namespace AppNeg
{
    using System;
    using System.Collections.Generic;
    using AppDat;
    using System.Linq;
    using Mapster;

    public class CNPolizaAlumno
    {
        #region Atributos y Propiedades

        private AppEnt.AppSession mAppSession;

        public CNPolizaAlumno(AppEnt.AppSession sessionApp)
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

        public List<AppEnt.ENTGetPolizaAlumno_Result> mpObtenerAlumnosPorPoliza(short _PolizaID)
        {
            var wkEntidad = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

            // Only _PolizaID and CodEmpresa vary here. The first and third procedure arguments are
            // fixed at 0.
            var wkConsulta = wkEntidad.uspGetPolizaAlumno(0, _PolizaID, 0, appSession.CodEmpresa).ToList().Adapt<List<AppEnt.ENTGetPolizaAlumno_Result>>();

            wkEntidad.Dispose();
            return wkConsulta;
        }

        public bool mlEliminarPolizaAlumno(int _PolizaAlumnoID)
        {
            try
            {
                var wkEntidad = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                wkEntidad.uspPolizaAlumnoDelete(_PolizaAlumnoID);

                wkEntidad.Dispose();
                return true;
            }
            catch (Exception wkEx)
            {
                // Same result as the ?? form used elsewhere: the inner exception's message when
                // there is one, otherwise the exception's own.
                appSession.ErrorMsg.Add(wkEx.InnerException == null ? wkEx.Message : wkEx.InnerException.Message);
                return false;
            }            
        }
        
        /// <summary>
        /// NroCertificado must be non-null and both dates must have values, because Trim and .Value
        /// are called without checks and outside any try. A certificate made only of spaces counts
        /// as empty. Dates are compared by their short date text, so 08:00 and 17:00 on the same
        /// day count as equal.
        /// </summary>
        public bool mlValidarDatos(AppEnt.ENTPolizaAlumno _PolizaAlumno)
        {
                appSession.ErrorMsg.Clear();
                if (_PolizaAlumno.AlumnoID == 0)
                {
                    appSession.ErrorMsg.Add("NO SE INDICO EL ALUMNO.");
                }
                if (_PolizaAlumno.NroCertificado.Trim() == string.Empty)
                {
                    appSession.ErrorMsg.Add("NO SE INDICO EL NRO DE CERTIFICADO DEL ALUMNO.");
                }
                if (_PolizaAlumno.FechaInicio.Value.ToShortDateString() == _PolizaAlumno.FechaFin.Value.ToShortDateString())
                {
                    appSession.ErrorMsg.Add("LAS FECHAS INGRESADAS SON IGUALES.");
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
        /// Inserts when PolizaAlumnoID is 0 and updates otherwise. Unlike CNPoliza, the new ID is
        /// not read back, so the entity still holds 0 after an insert. Validation and database
        /// failures both return false, and ErrorMsg tells them apart.
        /// </summary>
        public bool mpGrabarDatos(AppEnt.ENTPolizaAlumno _PolizaAlumno)
        {
            AppDat.BDSIAEntities wkEntidad;
            if (mlValidarDatos(_PolizaAlumno))
            {
                try
                {
                    wkEntidad = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    if (_PolizaAlumno.PolizaAlumnoID == 0)
                    {
                        wkEntidad.uspPolizaAlumnoInsert(_PolizaAlumno.PolizaID,  _PolizaAlumno.AlumnoID, _PolizaAlumno.NroCertificado, _PolizaAlumno.FechaInicio, _PolizaAlumno.FechaFin
                            , _PolizaAlumno.Observaciones, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    }
                    else
                    {
                        // Unlike the policy update, this sends every editable field, PolizaID and
                        // AlumnoID included. SucursalID is not sent.
                        wkEntidad.uspPolizaAlumnoUpdate(_PolizaAlumno.PolizaAlumnoID, _PolizaAlumno.PolizaID, _PolizaAlumno.AlumnoID, _PolizaAlumno.NroCertificado, _PolizaAlumno.FechaInicio, _PolizaAlumno.FechaFin
                            , _PolizaAlumno.Observaciones, appSession.UsuarioID, appSession.CodEmpresa);
                    }
                    wkEntidad.Dispose();
                    return true;
                }
                catch (Exception wkEx)
                {
                    appSession.ErrorMsg.Add(wkEx.InnerException == null ? wkEx.Message : wkEx.InnerException.Message);
                    return false;
                }
            }
            else
            {
                return false;
            }            
        }
       
        #endregion
    }
}
