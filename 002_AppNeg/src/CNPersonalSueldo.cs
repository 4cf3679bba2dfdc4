/*
 * Reads and saves a staff member's salary records for the company in the session. Each call builds
 * a data context on the connection picked by the session's company code. Reads run a stored
 * procedure and map its rows to ENTPersonalSueldo with Mapster. A save first runs validation,
 * which clears and refills the session's ErrorMsg list, then calls the insert or update procedure.
 * Every failed save returns false and leaves its reasons in ErrorMsg for the caller to show.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FHUtilTKD;
using AppEnt;
using AppDat;
using Mapster;
using Newtonsoft.Json;
using System.Data.SqlClient;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Data.Entity.Infrastructure;
using Dapper;
namespace AppNeg
{
    public class CNPersonalSueldo
    {
        private AppSession _appSession;
        public CNPersonalSueldo(AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession
        {
            get { return _appSession; }
            set { _appSession = value; }
        }

        public List<ENTPersonalSueldo> mpObtenerSueldoDePersonal(int _PersonalID)
        {
            // Runs the salary procedure with the given staff ID and the session's company code,
            // materialises the rows with ToList, then maps them to the entity list.
            return new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)).uspGetSueldoPersonal(_PersonalID, appSession.CodEmpresa).ToList().Adapt< List < ENTPersonalSueldo >> ();

        }
        public bool mlValidarDatos( ENTPersonalSueldo _PersonalSueldo)
        {
            // Clearing first means ErrorMsg holds only the messages from this check, and any
            // earlier messages in the session are dropped.
            appSession.ErrorMsg.Clear();
            if (_PersonalSueldo.PersonalID == 0)
            {
                appSession.ErrorMsg.Add("El personal ingresado no existe.");
            }
            // The literal "--" counts as no selection, the same as null.
            if (_PersonalSueldo.TipoCondicionID == "--" || _PersonalSueldo.TipoCondicionID == null)
            {
                appSession.ErrorMsg.Add("Seleccione una condicion laboral.");
            }
            // An empty or null salary type is rejected; a string of spaces passes.
            if (_PersonalSueldo.TipoSueldoID == string.Empty || _PersonalSueldo.TipoSueldoID == null)
            {
                appSession.ErrorMsg.Add("Seleccione una tipo de sueldo");
            }
            // Only an exact zero is rejected, so negative amounts pass this check.
            if (_PersonalSueldo.MontoSueldo == 0)
            {
                appSession.ErrorMsg.Add("El sueldo no puede ser de S/ 0.00");
            }
            // All checks run before this test, so the caller gets every message at once rather
            // than only the first.
            if (appSession.ErrorMsg.Count > 0)
            {
                    return false;
             }

            return true;
        }
        public bool mpGrabarSueldoPersonal(ENTPersonalSueldo _PersonalSueldo)
        {
          // When validation fails the method falls through to the final return false, with the
          // validation messages left in ErrorMsg.
          if(mlValidarDatos(_PersonalSueldo))
            {
                try
                {
                    BDSIAEntities objDb = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // A PersonalSueldoID of zero marks a new record. The insert passes the literal
                    // "INSERT" and the session's SucursalID, while the update passes the record's
                    // ID and EstadoID instead.
                    if (_PersonalSueldo.PersonalSueldoID == 0)
                    {
                        objDb.uspPersonalSueldoInsert(_PersonalSueldo.PersonalID,
                                                        _PersonalSueldo.RolID,
                                                        _PersonalSueldo.TipoSueldoID,
                                                        _PersonalSueldo.TipoCondicionID,
                                                        _PersonalSueldo.MontoSueldo,
                                                        "INSERT",
                                                        appSession.SucursalID,
                                                        appSession.CodEmpresa);

                    }
                    else
                    {
                        objDb.uspPersonalSueldoUpdate(_PersonalSueldo.PersonalSueldoID,
                                                        _PersonalSueldo.PersonalID,
                                                        _PersonalSueldo.RolID, 
                                                        _PersonalSueldo.TipoSueldoID,
                                                        _PersonalSueldo.TipoCondicionID,
                                                        _PersonalSueldo.MontoSueldo,
                                                        _PersonalSueldo.EstadoID,
                                                        appSession.CodEmpresa);
                    }
                    objDb.Dispose();
                    return true;
                }catch(Exception Ex)
                {
                    // The message comes from the inner exception when there is one, which is where
                    // the database error sits when a procedure call fails.
                    appSession.ErrorMsg.Add(Ex.InnerException != null ? Ex.InnerException.Message : Ex.Message);
                    // ErrorMsg was cleared by validation, so after a failed call it holds only
                    // this exception's message.
                    return false;
                }
               
            }
            return false;
        }
    }
}
