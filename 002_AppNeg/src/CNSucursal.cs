/*
 * Lists branches and the branches assigned to people, and saves branches and a person's branch
 * assignment for the company in appSession.CodEmpresa. Each call opens its own BDSIAEntities
 * context on that company's connection and runs stored procedures, mapping rows with Mapster's
 * Adapt or by hand. Save methods first run a validator that clears appSession.ErrorMsg and then
 * fills it. When validation or the database call fails, they return false and leave the reason in
 * ErrorMsg.
 */
using AppDat;
using AppEnt;
using Mapster;
using System;
using System.Collections.Generic;
using System.Transactions;
using System.Linq;

namespace AppNeg
{
    public class CNSucursal
    {
        AppSession _appSession;
        public CNSucursal(AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }

        public AppSession appSession { get { return _appSession; } set { _appSession = value; } }
        /// <summary>
        /// Copies each active branch of the person into an ENTPersonalSucursal by hand.
        /// Convert.ToInt16 throws OverflowException for a branch ID above 32767.
        /// </summary>
        public List<ENTPersonalSucursal> mpObtenerSucursalesUsuario(int personaID)
        {
            var _BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<uspGetSucursalActivaPersonal_Result> _Sucursales = _BDSIA.uspGetSucursalActivaPersonal(personaID, appSession.CodEmpresa).ToList();
            List<ENTPersonalSucursal> _SucursalesEnc = new List<ENTPersonalSucursal>();
            foreach (var sucursal in _Sucursales)
            {
                ENTPersonalSucursal eNTPersonalSucursal = new ENTPersonalSucursal();
                eNTPersonalSucursal.SucursalID = Convert.ToInt16(sucursal.SucursalID);
                eNTPersonalSucursal.NombreSucursal = sucursal.NombreSucursal;
                _SucursalesEnc.Add(eNTPersonalSucursal);
            }


            return _SucursalesEnc;
        }
        /// <summary>
        /// Passing ID 0 asks the procedure for every branch.
        /// </summary>
        public List<ENTGetSucursalAll_Result> mpObtenerSucursales()
        {
            var _BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetSucursalAll_Result> _Sucursal = _BDSIA.uspGetSucursalAll(0, appSession.CodEmpresa).ToList().Adapt<List<ENTGetSucursalAll_Result>>();
            _BDSIA.Dispose();
            return _Sucursal;
        }

        public ENTGetSucursalAll_Result mpObtenerSucursalXID(short sucursalID)
        {
            var _BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // SingleOrDefault throws InvalidOperationException if the procedure returns more than
            // one row for this ID.
            ENTGetSucursalAll_Result _SucursalID = _BDSIA.uspGetSucursalAll(sucursalID, appSession.CodEmpresa).SingleOrDefault().Adapt<ENTGetSucursalAll_Result>();
            _BDSIA.Dispose();
            return _SucursalID;
        }
        public List<ENTGetSucursalPersonaMultiple_Result> mpObtenerSucursalesPersonasXID(string listaPersonasID)
        {
            var _BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            // The ID list string goes to the procedure unchanged, so its format must match what
            // the procedure accepts.
            List<ENTGetSucursalPersonaMultiple_Result> _SucursalID = _BDSIA.uspGetSucursalPersonaMultiple(listaPersonasID, appSession.CodEmpresa).ToList().Adapt<List<ENTGetSucursalPersonaMultiple_Result>>();
            _BDSIA.Dispose();
            return _SucursalID;
        }


        /// <summary>
        /// ErrorMsg is cleared first, so only messages from these checks make this return
        /// false.
        /// </summary>
        public bool mlValidarDatos(ENTSucursal _Sucursal)
        {
            appSession.ErrorMsg.Clear();
            // A null NombreSucursal throws here instead of adding a message, and mpGrabarSucursal
            // does not catch that exception. EstadoID goes through Convert.ToString, so a null
            // value becomes empty and is reported as a message.
            if (_Sucursal.NombreSucursal.Trim() == string.Empty)
            {
                appSession.ErrorMsg.Add("Ingrese el Nombre de la Sucursal.");
            }

            if (Convert.ToString(_Sucursal.EstadoID).Trim() == string.Empty)
            {
                appSession.ErrorMsg.Add("Seleccione el Estado de la Sucursal.");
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

        public bool mpGrabarSucursal(ENTSucursal _Sucursal, CNEnumeraciones.enProcesos _Proceso)
        {
            if (mlValidarDatos(_Sucursal))
            {
                var _BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));

                try
                {
                    // ID 0 means a new branch, which is always created with SUCACTIVO and ignores
                    // EstadoID; an update sends EstadoID. The name and address are uppercased in
                    // both cases, and a null Direccion throws and ends up in the catch.
                    if (_Sucursal.SucursalID == 0)
                    {
                        _BDSIA.uspSucursalInsert(_Sucursal.NombreSucursal.ToUpper(), _Sucursal.Direccion.ToUpper(), _Sucursal.Telefono, "SUCACTIVO", appSession.UsuarioID, appSession.SucursalID, appSession.CodEmpresa);
                    }
                    else
                    {
                        _BDSIA.uspSucursalUpdate(_Sucursal.SucursalID, _Sucursal.NombreSucursal.ToUpper(), _Sucursal.Direccion.ToUpper(), _Sucursal.Telefono, _Sucursal.EstadoID, appSession.UsuarioID, appSession.CodEmpresa);
                    }

                    _BDSIA.Dispose();

                    return true;
                }
                catch (Exception ex)
                {
                    // The context is disposed on both paths, so the connection is released even
                    // when the procedure fails.
                    appSession.ErrorMsg.Add(ex.InnerException?.Message ?? ex.Message);
                    _BDSIA.Dispose();
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        public bool mlValidarDatosSucursalPersona(ENTPersonalSucursal _CajaPersona)
        {
            // Clearing here resets ErrorMsg before mpGrabarSucursalPersona, so only messages from
            // this save remain. With nothing added afterwards, the result is true.
            appSession.ErrorMsg.Clear();

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public bool mpGrabarSucursalPersona(ENTPersonalSucursal cajaPersona)
        {
            try
            {
                if (!mlValidarDatosSucursalPersona(cajaPersona))
                {
                    return false;
                }

                // The procedure runs inside a TransactionScope, and Complete is called only after
                // the procedure returns. If an exception is thrown first, the scope is never
                // completed and its disposal rolls the work back.
                using (TransactionScope transactionScope = new TransactionScope())
                {
                    var _BDSIA = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // DateTime.Today passes the current local date with the time part set to zero.
                    _BDSIA.uspPersonalSucursalUpdate(cajaPersona.PersonalID, cajaPersona.SucursalID, DateTime.Today, appSession.UsuarioID, appSession.CodEmpresa);

                    transactionScope.Complete();
                    _BDSIA.Dispose();
                }

            }
            catch (Exception ex)
            {
                appSession.ErrorMsg.Add(ex.InnerException?.Message ?? ex.Message);
                return false;
            }

            return true;
        }



    }
}
