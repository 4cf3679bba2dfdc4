/*
 * Checks a list of cash or bank movements before they are saved and collects every problem in the
 * session's ErrorMsg list instead of stopping at the first one. The movement type passed in
 * decides which rules apply to all rows. The enTipoMovimiento values are what callers pass to make
 * that choice. The instance keeps only the session it was built with, so the caller reads the
 * errors from that same session afterwards.
 */
namespace AppNeg
{
    using AppEnt;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Objeto  CNMovimiento.
    /// </summary>
    public class CNMovimiento
    {
        private AppSession _appSession;

        /// <summary>
        /// Each value is a fixed integer. mpValidarDatos treats only CobranzaAlumno and
        /// RendicionSolicitudDinero differently from the rest.
        /// </summary>
        public enum enTipoMovimiento
        {
            CompraContado = 0,
            PagoProveedor = 1,
            PagoDocente = 2,
            PagoPersonal = 3,
            CobranzaAlumno = 4,
            CobranzaCliente = 5,
            SolicitudDesembolsada = 6,
            DevolucionDineroAPersonal = 7,
            DevolucionDineroACaja = 8,
            OtrosConceptos = 9,
            RendicionSolicitudDinero = 10
        }

        public enum enTipoIngresoEgreso
        {
            enIngreso = 0,
            enEgreso = 1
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


        public CNMovimiento( AppSession sessionApp)
        {
            this.appSession = sessionApp;
        }

        /// <summary>
        /// Método para validar los datos de un movimiento.
        /// </summary>
        /// <param name="_Movimientos"></param>
        /// <returns></returns>
        public bool mpValidarDatos(List<ENTMovimientos> _Movimientos, enTipoMovimiento _TipoMovimiento)
        {
            // The list is emptied first so the result reflects only this call, and earlier
            // messages are lost.
            appSession.ErrorMsg.Clear();

            // An empty list adds nothing and returns true. One row can add several messages, and
            // the same message repeats once for each row that fails it.
            foreach (ENTMovimientos oMovimiento in _Movimientos) {

                // An account is required for every type except student collections.
                if ( _TipoMovimiento != enTipoMovimiento.CobranzaAlumno) {

                    if (string.IsNullOrEmpty(oMovimiento.Cuenta.Trim())) {
                        appSession.ErrorMsg.Add(Constantes.gMsgCuentaIncorrecta);
                    }
                }       

                // RendicionSolicitudDinero skips the document, currency, bank, cheque, number and
                // gloss checks; only the amount check below still applies to it.
                if (_TipoMovimiento != enTipoMovimiento.RendicionSolicitudDinero) {


                    if (string.IsNullOrEmpty(oMovimiento.TipoDocumentoID)) {
                        appSession.ErrorMsg.Add(Constantes.gMsgTipoDocumentoNoIngresado);
                    }


                    if (oMovimiento.Moneda == Constantes.gMonedaDolares) {
                        if (oMovimiento.TipoCambio <= 0) {
                            appSession.ErrorMsg.Add(Constantes.gMsgTipoCambio0);
                        }
                    }
                    if ((oMovimiento.MedioPagoID == Constantes.gCjaBcoMedioPagoCheque) && (oMovimiento.BancoID.Trim() == String.Empty))
                    {
                        appSession.ErrorMsg.Add(Constantes.gMsgBancoRequerido);
                    }

                    // A cheque number is required whenever a bank is set, whatever the payment
                    // means. A cheque payment therefore needs both a bank and a number.
                    if (Convert.ToString(oMovimiento.BancoID) != String.Empty && oMovimiento.NroCheque.Trim() == String.Empty)
                    {
                        appSession.ErrorMsg.Add(Constantes.gMsgChequeNoIngresado);
                    }

                    if (oMovimiento.NroDocumento.Trim() == String.Empty)
                    {
                        appSession.ErrorMsg.Add(Constantes.gMsgNroDocumentoNoIngresado);
                    }

                    if (oMovimiento.Glosa.Trim() == String.Empty)
                    {
                        appSession.ErrorMsg.Add(Constantes.gMsgGlosaNoIngresada);
                    }
                }

                // This check applies to every type, so a zero or negative amount fails even for
                // RendicionSolicitudDinero.
                if (oMovimiento.MontoPagado <= 0)
                {
                    appSession.ErrorMsg.Add(Constantes.gMsgMontoPagoIncorrecto);
                }
            }

            if (appSession.ErrorMsg.Count > 0) { return false; }

            return true;
        }
    }
}
