/*
 * Sends one collection record, chosen by ID, through the asynchronous electronic-invoice helper.
 * When that call returns a response, its status code, message, hash and CDR and XML links are
 * written back onto the same record.
 */
using AppBase;
using AppNeg;

public sealed partial class CollectionForm : XtraFormRibbonBase
{
    private async System.Threading.Tasks.Task mpEnviarIngresoSunatNubefact(int intIngresoID)
    {
        CPEAsincrono _cpe = new CPEAsincrono(WinAppSession.pAppSession);

        #region Metodo para Enviar Facturación Electrónica [GRE][FE] usando la API DE NUBEFACT - SUNAT  
        Respuesta _result = _cpe.mpEnviarIngresoSunatNubefact(intIngresoID);

        // A null response leaves the record unchanged. When SUNAT accepted the document, a fixed
        // code is stored in place of SUNAT's own response code.
        if (_result != null)
        {
            CNIngreso cnIngreso = new CNIngreso(WinAppSession.pAppSession);

            cnIngreso.mpActualizarEstadoEnvioFacturacionElectronica(intIngresoID,
                                    _result.aceptada_por_sunat ? "91677303" : _result.sunat_responsecode,
                                    _result.mensaje_respuesta_sunat,
                                    _result.codigo_hash,
                                    _result.enlace_del_cdr,
                                    _result.enlace_del_xml);
        }
        #endregion
    }
}
