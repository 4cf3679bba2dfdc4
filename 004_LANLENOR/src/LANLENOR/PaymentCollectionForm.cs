/*
 * Sends one payment receipt, identified by its id, for electronic invoicing and writes the outcome
 * back onto that receipt. The send call returns a response object, and its acceptance flag,
 * response code, message, hash and both links feed a single status update through the income
 * business class.
 */
#pragma warning disable IDE1006

    using System.Threading.Tasks;
    using AppBase;
    using AppNeg;

    public sealed partial class PaymentCollectionForm : AppBase.XtraFormRibbonBase {
        public async Task mtEnviarFacturacionElectronicaInteligenteAsync(int COMPROBANTE_DE_PAGO_ID) {

            AppNeg.Respuesta oRespuesta;

            oRespuesta = new CPEAsincrono(WinAppSession.pAppSession).mpEnviarIngresoSunatNubefact(COMPROBANTE_DE_PAGO_ID);
            // A null response skips the update, so the receipt's stored sending status stays as it
            // was.
            if (oRespuesta != null) {
                // An accepted response always stores the code "0", whatever code came back.
                // Otherwise the returned response code is stored as is.
                new CNIngreso(WinAppSession.pAppSession).mpActualizarEstadoEnvioFacturacionElectronica(COMPROBANTE_DE_PAGO_ID,
                                                                                                            oRespuesta.aceptada_por_sunat == true ? "0" : oRespuesta.sunat_responsecode,
                                                                                                            oRespuesta.mensaje_respuesta_sunat,
                                                                                                            oRespuesta.codigo_hash,
                                                                                                            oRespuesta.enlace_del_cdr,
                                                                                                            oRespuesta.enlace_del_xml);
            }
        }
    }

#pragma warning restore IDE1006
