/*
 * Holds one row of document totals along with NroPagina, MontoTotalVan and MontoTotalVienen; none
 * of these totals is computed here, only stored.
 */
using System;

namespace AppEnt
{
    public partial class uspGetEgresosFechaDoc
    {
        public string EstadoID { get; set; }
        /// <summary>
        /// FechaDoc and FechaDocumento are both nullable dates and FechaDocString is a separate
        /// string, and nothing keeps the three in agreement.
        /// </summary>
        public Nullable<System.DateTime> FechaDoc { get; set; }
        public decimal MontoPagado { get; set; }
        public decimal MontoTotal { get; set; }
        public int TipoDocumentoID { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
        public Nullable<int> SucursalSerieDocumentoProveedorID { get; set; }
        public short SucursalID { get; set; }
        /// <summary>
        /// Anulado is a bool stored beside a string EstadoID, and the class does not derive one
        /// from the other.
        /// </summary>
        public bool Anulado { get; set; }
        public string FechaDocString { get; set; }
        public int IDRegistro { get; set; }
        public int NroPagina { get; set; }
        public string NroVoucherGenerado { get; set; }
        public string TipoDocGob { get; set; }
        public int TipoDocumentoIDProveedor { get; set; }
        public decimal TotalAfecto { get; set; }
        public decimal TotalAnticipo { get; set; }
        public decimal TotalDolares { get; set; }
        public decimal TotalDscto { get; set; }
        public decimal TotalGeneral { get; set; }
        public decimal TotalIgv { get; set; }
        public decimal TotalInafecto { get; set; }
        public decimal MontoTotalVan { get; set; }
        public decimal MontoTotalVienen { get; set; }
    }
}
