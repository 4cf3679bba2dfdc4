/*
 * Reads, validates, inserts, updates and deletes combinations and their detail rows in the
 * database selected by the session's company code. Each method that touches the database opens its
 * own BDSIAEntities context from CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa) and
 * disposes it before returning. The shared state is the session: methods read CodEmpresa and
 * UsuarioID from it and report problems by adding text to appSession.ErrorMsg, returning false
 * instead of throwing. The save methods call their validator first, and the validator clears
 * ErrorMsg, so after a failed save the list holds only that save's messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using AppEnt;
using AppDat;
using static AppProp.Propiedad;
using Mapster;

#pragma warning disable CA1416 // Validar la compatibilidad de la plataforma

namespace AppNeg
{
    public class CNCombinacion
    {
        private AppSession _appSession;
        public CNCombinacion(AppEnt.AppSession sessionApp)
        {
            appSession = sessionApp;
        }

        public AppSession appSession { get => _appSession; set => _appSession = value; }

        /// <summary>
        /// Returns every row of one combination with two display fields filled in. Funds are loaded
        /// once up front with _tipoFondo and the company code, then matched in memory by
        /// CuentaBancoID for each row. Mapster converts the stored procedure result to
        /// ENTGetCombinacionAll_Result before the loop writes to the rows.
        /// </summary>
        public List<ENTGetCombinacionAll_Result> mpObtenerCombinacion(int combinacionID)
        {
            using (BDSIAEntities cnx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                List<uspGetFondoPorTipo_Result> lstFondos =
                cnx.uspGetFondoPorTipo(_tipoFondo, appSession.CodEmpresa).ToList();

                List<ENTGetCombinacionAll_Result> listaGetCombinacion =
                TypeAdapter.Adapt<List<ENTGetCombinacionAll_Result>>(
                cnx.uspGetCombinacionAll(
                  combinacionID,
              appSession.CodEmpresa
                ).ToList());

                foreach (var item in listaGetCombinacion)
                {
                    // A CuentaIDCombinacion of 0 marks a row tied to an educational fee type
                    // instead of an account, so the shared display column takes the fee type
                    // description.
                    if (item.CuentaIDCombinacion == 0)
                    {
                        item.DescriCuentaOTasaEducativa = item.DescriTasaEducativaTipo;
                    }
                    else
                    {
                        item.DescriCuentaOTasaEducativa = item.DescriCuentaCombinacion;
                    }

                    //CuentaBanco
                    var fondos = lstFondos.Where(x => x.CuentaBancoID == item.CuentaBancoID).SingleOrDefault();
                    // SingleOrDefault expects at most one fund per bank account. None gives null
                    // and the empty name below. Two or more throw InvalidOperationException, which
                    // is not caught here.
                    if (fondos != null)
                    {
                        // Example: bank "A", fund "F" and account "001" give "A - F - 001".
                        item.NombreCuentaBanco = fondos.NombreBanco + " - "
                            + fondos.NombreFondo + " - "
                            + fondos.CtaCte;
                    }
                    else
                    {
                        item.NombreCuentaBanco = "";
                    }

                }
                return listaGetCombinacion;
            }
        }

        /// <summary>
        /// Keeps one row per CombinacionID, the first of each group in input order, then sorts the
        /// kept rows by their ColumnaID. Example: rows (C1, column 2), (C1, column 3) and (C2,
        /// column 1) give C2's row first, then C1's column-2 row. An empty list returns an empty
        /// list.
        /// </summary>
        public List<ENTGetCombinacionAll_Result> mpObtenerCombinacionDistinct(List<ENTGetCombinacionAll_Result> listaCombinaciones)
        {
            using (BDSIAEntities cnx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                List<ENTGetCombinacionAll_Result> listaCombinacionesAux =
                listaCombinaciones.GroupBy(i => i.CombinacionID)
                .Select(x => x.FirstOrDefault()).OrderBy(x => x.ColumnaID).ToList();

                return listaCombinacionesAux;
            }
        }

        /// <summary>
        /// Deletes one combination through a stored procedure. Unlike the save methods, it does not
        /// clear ErrorMsg first, so a failure message is appended to any already there. The message
        /// is the inner exception's when one exists, otherwise the outer one's.
        /// </summary>
        public bool mpEliminarCombinacion(int combinacionID)
        {
            using (BDSIAEntities cnx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                try
                {
                    cnx.uspCombinacionDelete(combinacionID);
                    return true;
                }
                catch (Exception e)
                {
                    appSession.ErrorMsg.Add(e.InnerException == null ? e.Message : e.InnerException.Message);
                    return false;
                }
            }
        }
        /// <summary>
        /// Same pattern as mpEliminarCombinacion, for a single detail row.
        /// </summary>
        public bool mpEliminarCombinacionDetalle(int combinacionDetalleID)
        {
            using (BDSIAEntities cnx = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
            {
                try
                {
                    cnx.uspCombinacionDetalleDelete(combinacionDetalleID);
                    return true;
                }
                catch (Exception e)
                {
                    appSession.ErrorMsg.Add(e.InnerException == null ? e.Message : e.InnerException.Message);
                    return false;
                }
            }
        }
        /// <summary>
        /// Checks a combination before saving and returns true only when no message was added. The
        /// required field depends on the purchase/sales type: the educational-fee type needs
        /// TasaEducativaTipoID, and every other value needs CuentaID. IDs of 0 count as not
        /// selected. The type ID is a string, so null or empty counts as missing.
        /// </summary>
        public bool mlValidarDatos(ENTCombinacion combinacion)
        {
            // Clearing first makes the result depend only on this call's checks, because the
            // message count at the end decides the return value.
            appSession.ErrorMsg.Clear();

            if (string.IsNullOrEmpty(combinacion.TipoComprasVentasID))
            {
                appSession.ErrorMsg.Add(_DesTipoComprasVentas);
            }

            if (combinacion.TipoComprasVentasID == _TipoComprasVentasIDTasasEducativas)
            {
                if (combinacion.TasaEducativaTipoID == 0)
                {
                    appSession.ErrorMsg.Add(_DesTasaEducativaTipo);
                }
            }
            else
            {
                if (combinacion.CuentaID == 0)
                {
                    appSession.ErrorMsg.Add(_DesCuenta);
                }
            }

            if (combinacion.MedioPagoID == 0)
            {
                appSession.ErrorMsg.Add(_DesMedioPago);
            }
            else
            {
                // A deposit to an account is the only payment method that also requires a bank account.
                if (combinacion.MedioPagoID == CNEnumeraciones.enMedioPago.enDepositoEnCta && combinacion.CuentaBancoID == 0)
                {
                    appSession.ErrorMsg.Add(_DesBanco);
                }
            }

            if (combinacion.TipoDocumentoID == 0)
            {
                appSession.ErrorMsg.Add(_DesTipoDocumento);
            }

            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Writes only Debe and Haber of one detail row, found by CombinacionDetalleID. Single
        /// throws when the ID matches no row or several; that exception is caught and turned into
        /// false plus a message.
        /// </summary>
        public bool mpActualizarCombinacionDetalle(ENTGetCombinacionAll_Result combinacion)
        {
            try
            {
                using (var db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    // actualiza la referencia
                    var CombinacionDetalle = db.CombinacionDetalle.Where(x => x.CombinacionDetalleID == combinacion.CombinacionDetalleID);
                    // Each Single call runs the query again, but the context hands back the
                    // instance it already tracks. Both assignments therefore land on the entity
                    // that SaveChanges writes.
                    CombinacionDetalle.Single().Debe = combinacion.Debe;
                    CombinacionDetalle.Single().Haber = combinacion.Haber;

                    db.SaveChanges();
                }
                return true;
            }
            catch (Exception e)
            {
                appSession.ErrorMsg.Add(e.InnerException == null ? e.Message : e.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Like mpActualizarCombinacionDetalle, but changes only the detail row's CuentaID.
        /// </summary>
        public bool mpActualizarCuentaDetalle(ENTGetCombinacionAll_Result combinacion)
        {
            try
            {
                using (var db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                {
                    // actualiza la referencia
                    var CombinacionDetalle = db.CombinacionDetalle.Where(x => x.CombinacionDetalleID == combinacion.CombinacionDetalleID);
                    CombinacionDetalle.Single().CuentaID = combinacion.CuentaID;

                    db.SaveChanges();
                }
                return true;
            }
            catch (Exception e)
            {
                appSession.ErrorMsg.Add(e.InnerException == null ? e.Message : e.InnerException.Message);
                return false;
            }
        }

        /// <summary>
        /// Saves a combination after mlValidarDatos passes; a validation failure returns false
        /// without opening a context. With copiarPegar true, the work goes to
        /// uspCombinacionCopiarPegar, which receives the given CombinacionID with the account, fee
        /// type, payment and document values. Otherwise a new Combinacion row is inserted.
        /// </summary>
        public bool mpGrabarCombinacion(ENTCombinacion combinacion, bool copiarPegar)
        {
            if (mlValidarDatos(combinacion) == true)
            {
                try
                {
                    if (copiarPegar == true)
                    {
                        using (var db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                        {
                            db.uspCombinacionCopiarPegar(
                          combinacion.CombinacionID
                          , combinacion.TasaEducativaTipoID
                          , combinacion.CuentaID
                          , combinacion.MedioPagoID
                          , combinacion.CuentaBancoID
                          , combinacion.TipoDocumentoID
                          , appSession.UsuarioID
                          , appSession.CodEmpresa);
                        }
                    }
                    else
                    {
                        // crear el registro de la combinación
                        using (var db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                        {
                            // Mapster copies properties with matching names. The lines after it
                            // set the audit fields, state and company from the session and the
                            // clock: the current user is both creator and last modifier, and both
                            // dates are taken now.
                            AppDat.Combinacion _combinacion = TypeAdapter.Adapt<AppDat.Combinacion>(combinacion);
                            _combinacion.UsuarioAltaID = appSession.UsuarioID;
                            _combinacion.UsuarioModID = appSession.UsuarioID;
                            _combinacion.FechaAlta = System.DateTime.Now;
                            _combinacion.FechaUltMod = System.DateTime.Now;
                            _combinacion.EstadoID = AppProceso.Estado.Activado;
                            _combinacion.EmpresaID = appSession.CodEmpresa;

                            db.Combinacion.Add(_combinacion);
                            db.SaveChanges();

                        }
                    }
                    return true;
                }
                catch (Exception e)
                {
                    appSession.ErrorMsg.Add(e.InnerException == null ? e.Message : e.InnerException.Message);
                    return false;
                }

            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Requires a LibroContableID and a CuentaID other than 0. It clears ErrorMsg first, so the
        /// result reflects only this detail.
        /// </summary>
        public bool mlValidarDatosDetalle(ENTCombinacionDetalle combinacionDetalle)
        {
            appSession.ErrorMsg.Clear();

            if (combinacionDetalle.LibroContableID == 0)
            {
                appSession.ErrorMsg.Add(_DesLibroContable);
            }

            if (combinacionDetalle.CuentaID == 0)
            {
                appSession.ErrorMsg.Add(_DesCuenta);
            }
            if (appSession.ErrorMsg.Count > 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Validates, then inserts a CombinacionDetalle mapped by Mapster, with creator, modifier
        /// and both dates stamped from the session and the clock. Any save exception becomes false
        /// plus a message.
        /// </summary>
        public bool mpGrabarCombinacionDetalle(ENTCombinacionDetalle combinacionDetalle)
        {
            if (mlValidarDatosDetalle(combinacionDetalle) == true)
            {
                try
                {
                    using (var db = new AppDat.BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa)))
                    {
                        AppDat.CombinacionDetalle _combinacionDetalle = TypeAdapter.Adapt<AppDat.CombinacionDetalle>(combinacionDetalle);
                        _combinacionDetalle.UsuarioAltaID = appSession.UsuarioID;
                        _combinacionDetalle.UsuarioModID = appSession.UsuarioID;
                        _combinacionDetalle.FechaAlta = System.DateTime.Now;
                        _combinacionDetalle.FechaUltMod = System.DateTime.Now;

                        db.CombinacionDetalle.Add(_combinacionDetalle);
                        db.SaveChanges();

                    }
                    return true;
                }
                catch (Exception e)
                {
                    appSession.ErrorMsg.Add(e.InnerException == null ? e.Message : e.InnerException.Message);
                    return false;
                }

            }
            else
            {
                return false;
            }
        }
    }
}
