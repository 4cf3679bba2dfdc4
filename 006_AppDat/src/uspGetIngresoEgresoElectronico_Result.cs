/*
 * Holds one row of an electronic income or expense document with line detail. It combines document
 * identity, client data, header and per-line amounts, a QR hash, cancellation values, and several
 * boolean status flags. The boolean flags default to false when not set.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetIngresoEgresoElectronico_Result
    {
        /// <summary>
        /// BaseImponible is a double while BaseImponibleDetalle is a decimal, so comparing or
        /// adding the two needs an explicit cast.
        /// </summary>
        public double BaseImponible { get; set; }
        public decimal BaseImponibleDetalle { get; set; }
        public short CajaID { get; set; }
        public decimal Cantidad { get; set; }
        public string CodMsgSunat { get; set; }
        /// <summary>
        /// This is a short, so article codes must fall between -32768 and 32767.
        /// </summary>
        public short CodigoArticulo { get; set; }
        public string Descripcion { get; set; }
        public string DireccionCliente { get; set; }
        /// <summary>
        /// This DateTime is not nullable, while FechaEmision is, so only the emission date can be
        /// absent.
        /// </summary>
        public System.DateTime FechaDocumento { get; set; }
        public Nullable<System.DateTime> FechaEmision { get; set; }
        public decimal MonACobrarPrecio { get; set; }
        public string MonedaID { get; set; }
        public decimal MontoCobrado { get; set; }
        public decimal MontoIgv { get; set; }
        /// <summary>
        /// This is nullable, unlike MontoIgv, so line-level tax can be missing while header-level
        /// tax reads as 0.
        /// </summary>
        public Nullable<decimal> MontoIgvDetalle { get; set; }
        public decimal MontoTotal { get; set; }
        public int MovimientoID { get; set; }
        public string NombreCliente { get; set; }
        public string NroDocumentoCliente { get; set; }
        public string NumeroDoc { get; set; }
        public Nullable<decimal> PorIgv { get; set; }
        public decimal PrecioSinIgv { get; set; }
        public string SerieDoc { get; set; }
        public short SucursalID { get; set; }
        public string TipoDocumentoCliente { get; set; }
        public short TipoDocumentoID { get; set; }
        public string TipoMovimiento { get; set; }
        public string TipoOpeElectronica { get; set; }
        public bool CAB_BL { get; set; }
        public bool EsNubefact { get; set; }
        public string EstadoID { get; set; }
        public int EstadoRejectedAceptedID { get; set; }
        public string HashCodeQR { get; set; }
        public int NroAnulacion { get; set; }
        public string NroSerie { get; set; }
        public string NroTicketAnula { get; set; }
        public bool NubeFactPendientes { get; set; }
        /// <summary>
        /// This is a byte, so the value must fall between 0 and 255.
        /// </summary>
        public byte ProveedorFacturacion { get; set; }
        public string TipoIngresoID { get; set; }
        public bool EsBoletaFacturaElectronica { get; set; }
        public bool SiPagado { get; set; }
        public bool IsBoleta { get; set; }
    }
}
