/*
 * Carries one detailed row of amounts, tax flags and document identifiers as plain properties; no
 * code here derives MontoTotal, MontoIgv or MontoPagado from one another.
 */
using System;

namespace AppEnt
{
    public partial class uspGetEgresosDetallados
    {
        public decimal BaseImponible { get; set; }
        /// <summary>
        /// Cantidad is an int here, unlike the decimal Cantidad in uspGetEgreso, so a fractional
        /// quantity such as 1.5 cannot be held.
        /// </summary>
        public int Cantidad { get; set; }
        public int CuentaID { get; set; }
        public string DescripcionPago { get; set; }
        /// <summary>
        /// DocExonIgv, ExonIgv and IncluyeIgv are nullable bools, so each has three states: true,
        /// false and null.
        /// </summary>
        public Nullable<bool> DocExonIgv { get; set; }
        public string EstadoID { get; set; }
        public Nullable<bool> ExonIgv { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
        public decimal Importe { get; set; }
        public Nullable<bool> IncluyeIgv { get; set; }
        public short MedioPagoID { get; set; }
        public string MonedaID { get; set; }
        public Nullable<decimal> MontoExonerado { get; set; }
        public decimal MontoIgv { get; set; }
        public decimal MontoPagado { get; set; }
        public decimal MontoTotal { get; set; }
        public string NumeroDoc { get; set; }
        public int PersonaID { get; set; }
        public string SerieDoc { get; set; }
        public int SolicitudID { get; set; }
        public int TipoDocumentoID { get; set; }
        public string TipoFondoID { get; set; }
        public string DecriTipoDocumento { get; set; }
        public string DescriCuenta { get; set; }
        public int EgresoID { get; set; }
        public string NombreProveedor { get; set; }
        public string TipoEgresoID { get; set; }
    }
}
