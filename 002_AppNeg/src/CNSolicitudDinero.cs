/*
 * Reads, cancels and saves money requests for the company in appSession.CodEmpresa. Each call
 * opens a BDSIAEntities context on that company's connection and runs stored procedures through
 * it. Read methods map procedure rows to entity types with Mapster's Adapt. Two of them also
 * compute Saldo for each row, and one fills in display names and movement-type text from lookups
 * held in memory. Write methods do not throw on failure: they add a message to appSession.ErrorMsg
 * and return false or 0, so callers should read ErrorMsg after a failed call.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Transactions;
using System.Linq;
using Dapper;
using System.Data;

namespace AppNeg
{
    public class CNSolicitudDinero
    {
        /// <summary>
        /// Backing field for appSession. The session supplies the company code, user ID and branch
        /// ID passed to the procedures, and its ErrorMsg list is where failures are reported.
        /// </summary>
        AppSession _appSession;
        public CNSolicitudDinero(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }

        public AppSession appSession { get { return _appSession; } set { _appSession = value; } }
        /// <summary>
        /// Calls the shared listing procedure with only the request ID set (personnel 0, empty
        /// state, no dates) and returns the first row, or null when nothing matches.
        /// </summary>
        public ENTGetSolicitudDineroAll_Result ObtenerSolicitudDinero(int solicitudID)
        {
            var _BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetSolicitudDineroAll_Result> _Solicitudes = _BDSIA.uspGetSolicitudDineroAll(solicitudID, 0, String.Empty, null, null, appSession.CodEmpresa).ToList().Adapt<List<ENTGetSolicitudDineroAll_Result>>();
            if (_Solicitudes.Count > 0)
            {
                return _Solicitudes[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Lists the requests for one person and one state code, with request ID 0 and no date
        /// bounds, and then sets Saldo on each row.
        /// </summary>
        public List<ENTGetSolicitudDineroAll_Result> ObtenerSolicitudesXEstado(int _PersonalID, string estadoID)
        {
            var _BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetSolicitudDineroAll_Result> _Solicitudes = _BDSIA.uspGetSolicitudDineroAll(0, _PersonalID, estadoID, null, null, appSession.CodEmpresa).ToList().Adapt<List<ENTGetSolicitudDineroAll_Result>>();

            foreach (var item in _Solicitudes)
            {
                // Saldo is the absolute gap between money out (spent plus returned) and money in
                // (requested plus regularized). For example, requested 100, regularized 0, spent
                // 70 and returned 10 give 80 - 100 = -20, which is flipped to 20.
                // Convert.ToDecimal turns a null sum into 0.
                decimal _Egreso = Convert.ToDecimal(item.MontoGastado + item.MontoDevuelto);
                decimal _Ingreso = Convert.ToDecimal(item.MontoSolicitado + item.MontoRegularizado);
                item.Saldo = _Egreso - _Ingreso;

                // Dropping the sign means Saldo is never negative, so it no longer shows which
                // side is larger.
                if (item.Saldo < 0)
                {
                    item.Saldo = item.Saldo * (-1);
                }
            }

            _BDSIA.Dispose();

            return _Solicitudes;
        }

        /// <summary>
        /// Uses the same Saldo calculation as ObtenerSolicitudesXEstado, but passes every filter,
        /// including the optional date range, straight to the procedure.
        /// </summary>
        public List<ENTGetSolicitudDineroAll_Result> mpObtenerSolicitudesXPersonalEstado(int solicitudID, int _PersonalID, string _EstadoID,
            DateTime? fechaInicio, DateTime? fechaFin)
        {
            var _BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetSolicitudDineroAll_Result> _Solicitudes = _BDSIA.uspGetSolicitudDineroAll(solicitudID, _PersonalID, _EstadoID, fechaInicio, fechaFin, appSession.CodEmpresa).ToList().Adapt<List<ENTGetSolicitudDineroAll_Result>>();

            foreach (var item in _Solicitudes)
            {
                decimal _Egreso = Convert.ToDecimal(item.MontoGastado + item.MontoDevuelto);
                decimal _Ingreso = Convert.ToDecimal(item.MontoSolicitado + item.MontoRegularizado);
                item.Saldo = _Egreso - _Ingreso;

                if (item.Saldo < 0)
                {
                    item.Saldo = item.Saldo * (-1);
                }
            }

            _BDSIA.Dispose();

            return _Solicitudes;
        }

        public List<ENTGetSolicitudDineroXParametros_Result> mpObtenerSolicitudesXParametros(int solicitudID, int _PersonalID, string _EstadoID,
            DateTime? fechaInicio, DateTime? fechaFin)
        {
            var _BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // Personnel (ID 0) and the TIPMOVSOL generic table are loaded once before the loop, so
            // each request row is resolved in memory rather than with one query per row.
            List<uspGetPersonalAll_Result> _Personal = _BDSIA.uspGetPersonalAll(0, appSession.CodEmpresa).ToList();
            List<uspGetTablaGenerica_Result> _TablaTipoMovimiento = _BDSIA.uspGetTablaGenerica(appSession.CodEmpresa, "TIPMOVSOL").ToList();

            List<ENTGetSolicitudDineroXParametros_Result> _Solicitudes = _BDSIA.uspGetSolicitudDineroXParametros(solicitudID, _PersonalID, _EstadoID, fechaInicio, fechaFin, appSession.CodEmpresa).ToList().Adapt<List<ENTGetSolicitudDineroXParametros_Result>>();

            foreach (var item in _Solicitudes)
            {
                // The full name is the paternal surname, maternal surname and given names, each
                // trimmed and joined with single spaces. Convert.ToString turns a null part into
                // an empty string, so Trim cannot fail. When no person matches, the name is left
                // as the procedure returned it.
                var _NombreCompletos = _Personal.Where(x => x.PersonalID == item.PersonalID).ToList();

                if (_NombreCompletos.Count > 0)
                {
                    item.NombresPersonaSolicitante = Convert.ToString(_NombreCompletos[0].ApellidoPaterno).Trim() + " " + Convert.ToString(_NombreCompletos[0].ApellidoMaterno).Trim() + " " + Convert.ToString(_NombreCompletos[0].NombresPersonal).Trim();
                }

                // The type text comes from the generic table. CREVACDEV gets a fixed label only
                // when the table has no entry for it, and any other unmatched type is left unset.
                var _Tipomovimiento = _TablaTipoMovimiento.Where(x => x.TablaGenericaID == item.Tipo).ToList();

                if (_Tipomovimiento.Count > 0)
                {
                    item.DescriTipoMovimiento = Convert.ToString(_Tipomovimiento[0].Descripcion).Trim();
                }
                else if (item.Tipo == "CREVACDEV")
                {
                    item.DescriTipoMovimiento = "DEV.DINERO VACIO";
                }
            }

            _BDSIA.Dispose();

            return _Solicitudes;
        }

        /// <summary>
        /// Cancels a request only when its state is SOLELABINAC; any other state adds a message and
        /// returns false. An ID with no row returns true and changes nothing.
        /// </summary>
        public bool mpAnularSolicitudDeDinero(int solicitudID)
        {
            try
            {
                appSession.ErrorMsg.Clear();

                CNSistema _Sistema = new CNSistema(appSession);

                var _BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                // SingleOrDefault throws if more than one row has this ID, and the catch below
                // turns that into an ErrorMsg entry.
                SolicitudDinero _Solicitud = _BDSIA.SolicitudDinero.Where(solicitud => solicitud.SolicitudID == solicitudID).SingleOrDefault();

                if (_Solicitud != null)
                {
                    if (_Solicitud.EstadoID != "SOLELABINAC")
                    {
                        appSession.ErrorMsg.Add("La solicitud debe estar en estado ELABORADA.");
                        return false;
                    }
                    else
                    {
                        _BDSIA.uspSolicitudEstadoUpdateAnular(solicitudID, appSession.UsuarioID, appSession.CodEmpresa);
                    }
                }
                _BDSIA.Dispose();

                return true;
            }
            catch (Exception ex)
            {
                // Uses the inner exception's message when there is one, and the outer message
                // otherwise.
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs every check without stopping at the first, so ErrorMsg lists all the problems at
        /// once, and returns false if any were added. For example, an empty currency and an amount
        /// of 0 produce two messages.
        /// </summary>
        public bool mlValidarDatos(ENTSolicitudDinero _Solicitud)
        {
            appSession.ErrorMsg.Clear();

            if (string.IsNullOrEmpty(_Solicitud.Moneda))
            {
                appSession.ErrorMsg.Add("Seleccione la Moneda");
            }

            if (_Solicitud.PersonaID == 0)
            {
                appSession.ErrorMsg.Add("Seleccione al solicitante de dinero");
            }

            if (_Solicitud.MontoSolicitado <= 0)
            {
                appSession.ErrorMsg.Add("Ingrese el monto a solicitar");
            }

            if (string.IsNullOrEmpty(_Solicitud.Concepto))
            {
                appSession.ErrorMsg.Add("Ingrese el concepto de la solicitud.");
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
        /// Validates first, then inserts when SolicitudID is 0 or updates otherwise, and returns
        /// the request ID. It returns 0 on a validation failure or an exception, with the reason in
        /// ErrorMsg, so 0 means nothing was saved.
        /// </summary>
        public int mpGrabarSolicitud(ENTSolicitudDinero _Solicitud)
        {
            int _SolicitudID;

            try
            {
                _SolicitudID = 0;

                if (mlValidarDatos(_Solicitud))
                {
                    var _BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                    if (_Solicitud.SolicitudID == 0)
                    {
                        // The insert procedure's single result is taken as the new ID.
                        // Convert.ToInt32 turns an empty result into 0, the same value that
                        // signals a failure.
                        _SolicitudID = Convert.ToInt32(_BDSIA.uspSolicitudDineroInsert(_Solicitud.PersonaID, _Solicitud.FechaSolicitud, null, _Solicitud.MontoSolicitado, 0, _Solicitud.Concepto, _Solicitud.Moneda, _Solicitud.MedioPagoID, appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa).SingleOrDefault());
                    }
                    else
                    {
                        // An update sends only the amount and the concept; the other fields of
                        // _Solicitud are not passed to the procedure.
                        _BDSIA.uspSolicitudDineroUpdate(_Solicitud.SolicitudID, _Solicitud.MontoSolicitado, _Solicitud.Concepto, appSession.UsuarioID, appSession.CodEmpresa);
                        _SolicitudID = _Solicitud.SolicitudID;
                    }
                    _BDSIA.Dispose();

                    return _SolicitudID;
                }

                return 0;
            }
            catch(Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException == null ? ex.Message : ex.InnerException.Message);
                return 0;
            }
        }        
    }
}
