// Stand-in for the electronic-invoicing client CPE: Transmitir. The tax authority's service cannot be reached from here, so nothing is sent and every answer says the document was not sent.
using System;
using System.Collections.Generic;
using CPE.Enumeraciones;

namespace CPE
{
    public class Transmitir
    {
        #region Constantes
        /// <summary>Código de respuesta de un documento que no llegó a enviarse.</summary>
        public const string cgCodigoNoEnviado = "-1";
        public const string cgMensajeNoEnviado = "Documento no enviado: el servicio de la SUNAT no está disponible.";
        #endregion

        #region Envío
        /// <summary>
        /// This stub sends nothing: every CPE_RTA answer carries cod_sunat "-1" and empty hashes,
        /// where the real client contacts the tax service.
        /// </summary>
        public CPE_RTA mpTramsmitir(TipoProceso _TipoProceso, TipoPeracion _TipoOperacion, TipoAfectacionDocumentoIGV _TipoAfectacion,
            decimal _SubTotal, decimal _PorcentajeIgv, decimal _Igv, decimal _Isc, decimal _OtrosTributos, decimal _Total, decimal _Descuento,
            string _CodigoDetraccion, string _OrdenCompra, string _GuiaRemision, string _Placa, string _Observacion,
            string _Serie, string _Numero, DateTime _FechaDocumento, DateTime _FechaVencimiento, TipoDocumento _TipoDocumento, TipoMoneda _Moneda,
            string _DocumentoRelacionado, TipoComprobanteNotaCreditoDebito _TipoComprobanteReferencia, string _DocumentoReferencia,
            MotivoNotaCreditoNotaDebito _Motivo, DATOSCLIENTE _Cliente, DATOSEMPRESA _Empresa, List<CPE_DETALLE> _Detalle)
        {
            return mlNoEnviado();
        }

        public CPE_RTA mpTramsmitirXML(TipoProceso _TipoProceso, TipoPeracion _TipoOperacion, TipoAfectacionDocumentoIGV _TipoAfectacion,
            decimal _SubTotal, decimal _PorcentajeIgv, decimal _Igv, decimal _Isc, decimal _OtrosTributos, decimal _Total, decimal _Descuento,
            string _CodigoDetraccion, string _OrdenCompra, string _GuiaRemision, string _Placa, string _Observacion,
            string _Serie, string _Numero, DateTime _FechaDocumento, DateTime _FechaVencimiento, TipoDocumento _TipoDocumento, TipoMoneda _Moneda,
            string _DocumentoRelacionado, TipoComprobanteNotaCreditoDebito _TipoComprobanteReferencia, string _DocumentoReferencia,
            MotivoNotaCreditoNotaDebito _Motivo, DATOSCLIENTE _Cliente, DATOSEMPRESA _Empresa, List<CPE_DETALLE> _Detalle)
        {
            return mlNoEnviado();
        }

        public bool mpEnviarSunat<TCabecera, TDetalle>(TipoProceso _TipoProceso, DATOSCLIENTE _Cliente, TCabecera _Cabecera,
            List<TDetalle> _Detalle, TipoAfectacionGeneral _TipoAfectacion)
        {
            // Always false in this stub, because nothing reaches the service.
            return false;
        }

        /// <summary>Sin el servicio no se genera ningún XML: devuelve null.</summary>
        public CPE_RTA mpGenerarXML<TCabecera, TDetalle>(TipoProceso _TipoProceso, DATOSCLIENTE _Cliente, TCabecera _Cabecera,
            List<TDetalle> _Detalle, TipoAfectacionGeneral _TipoAfectacion)
        {
            return null;
        }

        public CPE_RTA mpTransmitirResumenBoletaBoleta(TipoDocumento _TipoDocumento, TipoProceso _TipoProceso, TipoAfectacionDocumentoIGV _TipoAfectacion,
            DATOSEMPRESA _Empresa, DATOSDOCUMENTO _Documento, int _Correlativo)
        {
            return mlNoEnviado();
        }
        #endregion

        #region Bajas
        public CPE_RTA mpBajaBoleta(TipoProceso _TipoProceso, TipoAfectacionDocumentoIGV _TipoAfectacion, DATOSEMPRESA _Empresa, DATOSDOCUMENTO _Documento, int _Correlativo)
        {
            return mlNoEnviado();
        }

        public CPE_RTA mpBajaFactura(TipoProceso _TipoProceso, DATOSEMPRESA _Empresa, DATOSDOCUMENTO _Documento, int _Correlativo)
        {
            return mlNoEnviado();
        }

        public CPE_RTA mpBajaNotaCreditoBoleta(TipoProceso _TipoProceso, TipoAfectacionDocumentoIGV _TipoAfectacion, DATOSEMPRESA _Empresa,
            DATOSDOCUMENTO _Documento, int _Correlativo, int _TipoDocumentoID)
        {
            return mlNoEnviado();
        }

        public CPE_RTA mpBajaNotaCreditoFactura(TipoProceso _TipoProceso, DATOSEMPRESA _Empresa, DATOSDOCUMENTO _Documento, int _Correlativo, int _TipoDocumentoID)
        {
            return mlNoEnviado();
        }
        #endregion

        #region Consultas
        public CPE_RTA mpConsultarTicket(TipoProceso _TipoProceso, TipoDocumento _TipoDocumento, DATOSEMPRESA _Empresa, DateTime _FechaEnvio,
            string _Ticket, int _Correlativo)
        {
            return mlNoEnviado();
        }

        public bool mpConsultaDocumentoEnvioExitoso(DATOSEMPRESA _Empresa, int _TipoDocumentoID, DATOSDOCUMENTO _Documento)
        {
            return false;
        }

        public bool mpConsultaBajaDocumento(DATOSEMPRESA _Empresa, int _TipoDocumentoID, DATOSDOCUMENTO _Documento)
        {
            return false;
        }

        public CPE_RTA mpConsultaValidezDocumento(DATOSEMPRESA _Empresa, int _TipoDocumentoID, DATOSDOCUMENTO _Documento)
        {
            return mlNoEnviado();
        }
        #endregion

        private CPE_RTA mlNoEnviado()
        {
            return new CPE_RTA { cod_sunat = cgCodigoNoEnviado, msj_sunat = cgMensajeNoEnviado, hash_cpe = string.Empty, hash_cdr = string.Empty };
        }
    }
}
