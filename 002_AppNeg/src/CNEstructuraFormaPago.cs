/*
 * Reads and saves payment-method configuration for the session's company. Records are fetched
 * through a stored procedure and mapped into entity objects with Mapster. Saving runs validation
 * first, then inserts or updates depending on whether the record already has an ID. Validation
 * problems and database errors are both reported through the session's ErrorMsg list, and the
 * boolean result tells the caller whether to look there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AppEnt;
using AppDat;
using Mapster;

namespace AppNeg
{
    public class CNEstructuraFormaPago
    {
        AppSession _AppSession;

        public CNEstructuraFormaPago(AppSession sessionApp) { this.appSession = sessionApp; }

        public AppSession appSession
        {
            get { return _AppSession; }
            set { _AppSession = value; }
        }

        /// <summary>
        /// Se realiza la obtencion de los datos de la forma de pago configurada.
        /// </summary>
        public List<ENTGetMedioPagoAll_Result> mpObtenerEstructuraFormaPagoAll(Int16 formaPagoID)
        {
            // The connection is chosen by company code; the rows are fully listed and mapped
            // before Dispose, so the mapping finishes while the context is still open.
            BDSIAEntities cDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
            List<ENTGetMedioPagoAll_Result> _Datos = cDatos.uspGetMedioPagoAll(formaPagoID, appSession.CodEmpresa)
                    .ToList<uspGetMedioPagoAll_Result>().Adapt<List<ENTGetMedioPagoAll_Result>>();
            cDatos.Dispose();
            return _Datos;
        }
        /// <summary>
        /// Se realiza la validacion de los datos para estar seguro de que esta lista la estructura de forma
        /// para guardar la estructura configurada.
        /// </summary>
        public bool mlValidarDatos(ENTGetMedioPagoAll_Result EstructuraFormaPago)
        {
            // ErrorMsg is not cleared here, so a message left by an earlier call also makes this
            // method return false.
            if(string.IsNullOrEmpty(EstructuraFormaPago.Descripcion))
                appSession.ErrorMsg.Add("Debe establecer la descripción de la estructura forma de pago.");

            if (appSession.ErrorMsg.Count > 0) { return false; }
            return true;
        }
        /// <summary>
        /// Se realiza el guardado de la estructura de la forma de pago.
        /// </summary>
        public bool mpGrabarFormaPago(ENTGetMedioPagoAll_Result EstructuraFormaPago)
        {
            if(mlValidarDatos(EstructuraFormaPago))
            {
                try
                {
                    BDSIAEntities cDatos = new BDSIAEntities(CNConexiones.mpConnetionDinamyc(appSession.CodEmpresa));
                    // MedioPagoID 0 marks a new record; any other value updates that record,
                    // including its EstadoID, which the insert does not take.
                    if(EstructuraFormaPago.MedioPagoID == 0) // GRABANDO
                    {
                        // The insert ties the new payment method to the session's SucursalID and
                        // company code.
                        cDatos.uspMedioPagoInsert(EstructuraFormaPago.Descripcion, EstructuraFormaPago.AfectaBanco,
                            EstructuraFormaPago.PideNroCheque, EstructuraFormaPago.PideNroVoucher, EstructuraFormaPago.PideNroTarjeta,
                            EstructuraFormaPago.CuentaID, appSession.SucursalID, appSession.CodEmpresa);
                    }
                    else // ACTUALIZANDO...
                    {
                        cDatos.uspMedioPagoUpdate(EstructuraFormaPago.MedioPagoID, EstructuraFormaPago.Descripcion,
                            EstructuraFormaPago.AfectaBanco,
                            EstructuraFormaPago.PideNroCheque, EstructuraFormaPago.PideNroVoucher, EstructuraFormaPago.PideNroTarjeta,
                            EstructuraFormaPago.CuentaID, EstructuraFormaPago.EstadoID, appSession.SucursalID, appSession.CodEmpresa);
                    }
                    return true;
                }
                catch (Exception _Exception)
                {
                    // Records the inner exception's message when present, otherwise the outer one,
                    // and reports failure.
                    appSession.ErrorMsg.Add(_Exception.InnerException == null ? _Exception.Message : _Exception.InnerException.Message);
                    return false;
                }
            }
            // Reached when validation failed; the reasons are already in ErrorMsg.
            return false;
        }
    }
}
