/*
 * Carries one row that mixes document-level fields (client, series, totals, dates) with line-level
 * ones such as EgresoDetalleID, CuentaID and Cantidad, all as plain get/set properties with no
 * logic.
 */
using System;

namespace AppEnt
{
    public partial class uspGetEgreso
    {
        public decimal BaseImponible { get; set; }
        /// <summary>
        /// CajaID is an int here but a short in uspGetDatosSaldosCaja, so copying a value into that
        /// type needs an explicit cast.
        /// </summary>
        public int CajaID { get; set; }
        public string DescriTipoNotaCredito { get; set; }
        public string DireccionCliente { get; set; }
        public int EgresoID { get; set; }
        public string EstadoID { get; set; }
        /// <summary>
        /// FechaAlta is non-nullable, so an unset value reads DateTime.MinValue, while
        /// FechaDocumento can be null.
        /// </summary>
        public System.DateTime FechaAlta { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
        public int IngresoIDDocRef { get; set; }
        public Nullable<int> MatIngresoDetalleID { get; set; }
        public string MonedaID { get; set; }
        /// <summary>
        /// MontoIgv is a double while BaseImponible and MontoTotal are decimal, so combining them
        /// needs an explicit cast, e.g. BaseImponible + (decimal)MontoIgv.
        /// </summary>
        public double MontoIgv { get; set; }
        public decimal MontoTotal { get; set; }
        public string NombreCliente { get; set; }
        public string NroDocumentoCliente { get; set; }
        public string NumeroDoc { get; set; }
        public Nullable<decimal> PorDsctoNC { get; set; }
        public string SerieDoc { get; set; }
        public short SucursalID { get; set; }
        public string TipoDocumentoCliente { get; set; }
        public short TipoDocumentoID { get; set; }
        public string UsuarioAltaID { get; set; }
        public decimal Cantidad { get; set; }
        public short CuentaID { get; set; }
        public string DescriMedioPago { get; set; }
        public string Descripcion { get; set; }
        public Nullable<int> EgresoDetalleID { get; set; }
        public string NombreCuenta { get; set; }
        public string NombreSucursal { get; set; }
        public int PersonaID { get; set; }
        public string SerieNumero { get; set; }
        public int SolicitudID { get; set; }
    }
}
