/*
 * Carries the data to print one comprobante: customer, issuing company, ticket header, a product
 * line, totals, Sunat* response texts and NC* fields that describe an original document. Nearly
 * every value, amounts and dates included, is a string, so callers must parse them before any
 * arithmetic or comparison. The only numeric members are ClientePersonaID, IngresoID, SucursalID,
 * NCTipoDocumentoOriginalID and TicketTipoDocumentoID.
 */
using System;

namespace AppEnt
{
    public partial class EntImpresionComprobante
    {
        public string ClienteDescriTipoDoc { get; set; }
        public string ClienteDireccion { get; set; }
        public string ClienteEmail { get; set; }
        public string ClienteNombre { get; set; }
        public string ClienteNroDocumento { get; set; }
        public int ClientePersonaID { get; set; }
        /// <summary>
        /// ClienteTipoDocumentoID is a string, while the ticket and NC document types also have
        /// short IDs.
        /// </summary>
        public string ClienteTipoDocumentoID { get; set; }
        public string EmpresaDireccion { get; set; }
        public string EmpresaNombre { get; set; }
        public string EmpresaRuc { get; set; }
        public string EmpresaTelefono { get; set; }
        public int IngresoID { get; set; }
        public string MensajeImpresora { get; set; }
        /// <summary>
        /// The NC* members repeat the cashier, date, amount, serie-number, sucursal and document
        /// type of an original document.
        /// </summary>
        public string NCCajeroOriginal { get; set; }
        public string NCDescriTipoDscto { get; set; }
        public string NCFechaDocumentoOriginal { get; set; }
        public string NCMontoOriginal { get; set; }
        public string NCSerieNumeroOriginal { get; set; }
        public string NCSucursalOriginal { get; set; }
        public string NCTipoDocumentoOriginal { get; set; }
        public short NCTipoDocumentoOriginalID { get; set; }
        public string ProductoCantidad { get; set; }
        public string ProductoNombre { get; set; }
        public string ProductoPrecio { get; set; }
        public string RutaArchivoCPE { get; set; }
        public short SucursalID { get; set; }
        public string SunatCDR { get; set; }
        public string SunatCodMsgSunat { get; set; }
        public string SunatCodMsgSunatAnula { get; set; }
        public string SunatMensajeAnulacion { get; set; }
        public string SunatMensajeTransmision { get; set; }
        public string TicketDescriEstado { get; set; }
        public string TicketDescriSucursal { get; set; }
        public string TicketDescriTipoDocumento { get; set; }
        public string TicketFechaEmision { get; set; }
        public string TicketHoraEmision { get; set; }
        public string TicketNombreCajero { get; set; }
        public string TicketNumero { get; set; }
        public string TicketSerie { get; set; }
        /// <summary>
        /// TicketSerieNumero is stored next to TicketSerie and TicketNumero, and nothing here
        /// builds it from them.
        /// </summary>
        public string TicketSerieNumero { get; set; }
        public string TicketSimboloMoneda { get; set; }
        public short TicketTipoDocumentoID { get; set; }
        /// <summary>
        /// TotalGeneralLetras is held apart from TotalGeneral, so the two must be set together to
        /// match.
        /// </summary>
        public string TotalGeneral { get; set; }
        public string TotalGeneralLetras { get; set; }
        public string TotalGravada { get; set; }
        public string TotalIgv { get; set; }
        public string TotalInafecta { get; set; }
        public string TotalPorIgv { get; set; }
        public string TicketProvPerResponsable { get; set; }
        public string TicketNombreCentroCosto { get; set; }
        public string TicketMedioPago { get; set; }
    }
}
