/*
 * Holds one flat record that mixes document identity (series, number, type codes), client and bank
 * references, issue and registration dates, and a long run of decimal amounts. The class has no
 * logic. Values are only set and read, so any agreement between fields, such as totals matching
 * their parts, depends on whoever fills the object. Because the class is partial, other
 * declarations of the same class may add members.
 */
using System;

namespace AppEnt
{
    public partial class uspGetIngresoEgresoElectronicoFechaDoc
    {
        /// <summary>
        /// Nullable, so null can mean no value here, whereas the plain int IDs below read 0 when
        /// never set.
        /// </summary>
        public Nullable<int> AsientoRefID { get; set; }
        public string BancoID { get; set; }
        public int CuentaBancoID { get; set; }
        public string DescripcionDocumento { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// A non-nullable DateTime left unset reads as DateTime.MinValue rather than null, unlike
        /// FechaEmision just below.
        /// </summary>
        public System.DateTime FechaDocumento { get; set; }
        public Nullable<System.DateTime> FechaEmision { get; set; }
        public int FondoID { get; set; }
        public Nullable<int> IngresoEgresoElectronicoID { get; set; }
        /// <summary>
        /// The month numbers are plain nullable ints with no range check, so a value like 13 or -1
        /// is accepted as is.
        /// </summary>
        public Nullable<int> MesEmision { get; set; }
        public Nullable<int> MesRegistro { get; set; }
        public decimal MontoCobrado { get; set; }
        public decimal MontoTotal { get; set; }
        public string NombreCliente { get; set; }
        public string NroDocumentoCliente { get; set; }
        public string NumeroDoc { get; set; }
        public string SerieDoc { get; set; }
        public int TipoBancoFondoID { get; set; }
        /// <summary>
        /// A short holds at most 32767. TipoDocumentoIDProveedor below is an int, so moving a value
        /// between the two needs an explicit cast.
        /// </summary>
        public short TipoDocumentoID { get; set; }
        public string TipoDocumentoPersonaEgreCli { get; set; }
        public string TipoMovimiento { get; set; }
        public decimal BaseImponible { get; set; }
        public string Correlativo { get; set; }
        /// <summary>
        /// This is a separate string from FechaDocumento, and nothing in this class keeps the two
        /// in step.
        /// </summary>
        public string FechaDocString { get; set; }
        public int ID { get; set; }
        public int IDRegistro { get; set; }
        public int IngresoID { get; set; }
        public decimal MontoIgv { get; set; }
        /// <summary>
        /// MontoTotalVan and MontoTotalVienen are independent decimals that default to 0. No code
        /// here derives one from the other or from NroPagina.
        /// </summary>
        public decimal MontoTotalVan { get; set; }
        public decimal MontoTotalVienen { get; set; }
        public int NroPagina { get; set; }
        public string NroVoucherGenerado { get; set; }
        public Nullable<int> SucursalSerieDocumentoProveedorID { get; set; }
        public string TipoDocGob { get; set; }
        public string TipoOpeElectronica { get; set; }
        public decimal TotalAfecto { get; set; }
        public decimal TotalAnticipo { get; set; }
        public decimal TotalDolares { get; set; }
        public decimal TotalDscto { get; set; }
        public decimal TotalGeneral { get; set; }
        public decimal TotalIgv { get; set; }
        public decimal TotalInafecto { get; set; }
        public int TipoDocumentoIDProveedor { get; set; }
        public short SucursalID { get; set; }
    }
}
