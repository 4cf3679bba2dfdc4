/*
 * Reads and saves classrooms through stored procedures on a per-company database context built
 * from appSession.CodEmpresa. mpGrabarAula first runs mlValidarDatos, which resets
 * appSession.ErrorMsg, and then inserts or updates. Any failure message is left in ErrorMsg for
 * the caller, and false is returned.
 */
using AppDat;
using AppEnt;
using AppNeg;
using Mapster;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppNeg
{
    public class CNAula
    {
        private AppSession _AppSession;
        public AppSession appSession
        {
            get { return _AppSession; }
            set { _AppSession = value; }
        }

        public CNAula(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }

        /// <summary>
        /// Both IDs and the company code go straight to uspGetAula. The result is materialized with
        /// ToList and mapped to the entity type with Mapster's Adapt, and the context is disposed
        /// before returning.
        /// </summary>
        public List<ENTGetAula_Result> mpObtenerAulas(short _AulaID, short sucursalID)
        {
            List<ENTGetAula_Result> _ListaAula = new List<ENTGetAula_Result>();

            BDSIAEntities _Entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            _ListaAula = _Entities.uspGetAula(_AulaID, sucursalID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetAula_Result>>();
            _Entities.Dispose();

            return _ListaAula;
        }

        public bool mlValidarDatos(ENTAula _Aula)
        {
            // Clearing first makes the result reflect only this classroom's checks. Each check
            // below flags only a value equal to the empty string.
            appSession.ErrorMsg.Clear();

            if (_Aula.NombreAula == string.Empty)
                appSession.ErrorMsg.Add("Ingrese Nombre del Aula");

            if (_Aula.TipoAulaID == string.Empty)
                appSession.ErrorMsg.Add("Ingrese Tipo de Aula");

            if (_Aula.UbicacionID == string.Empty)
                appSession.ErrorMsg.Add("Ingrese Ubicación de Aula");

            if (appSession.ErrorMsg.Count > 0)
                return false;
            else
                return true;
        }

        /// <summary>
        /// AulaID 0 selects insert, and any other value updates that row. The name is stored
        /// upper-cased in both cases.
        /// </summary>
        public bool mpGrabarAula(ENTAula _Aula)
        {
            if (this.mlValidarDatos(_Aula) == true)
            {
                BDSIAEntities _Entities = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                try
                {
                    // ToList enumerates the result the insert returns. Insert takes no EstadoID,
                    // while update passes it as a string.
                    if (_Aula.AulaID == 0)
                        _Entities.uspAulaInsert(_Aula.NombreAula.ToUpper(), Convert.ToString(_Aula.TipoAulaID), Convert.ToString(_Aula.UbicacionID), _Aula.DireccionAula, _Aula.ColorAula, _Aula.SucursalID, appSession.CodEmpresa).ToList();
                    else
                        _Entities.uspAulaUpdate(_Aula.AulaID, _Aula.NombreAula.ToUpper(), Convert.ToString(_Aula.TipoAulaID), Convert.ToString(_Aula.UbicacionID), _Aula.DireccionAula, _Aula.ColorAula, Convert.ToString(_Aula.EstadoID), _Aula.SucursalID, appSession.CodEmpresa);
                    
                    // The context is disposed on both the success path and the failure path.
                    _Entities.Dispose();

                    return true;
                }
                catch (Exception ex)
                {
                    // The inner exception message is recorded when present; otherwise the
                    // exception's own message is recorded.
                    appSession.ErrorMsg.Add(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
                    _Entities.Dispose();
                    return false;
                }
            }
            else
                return false;
        }
    }
}
