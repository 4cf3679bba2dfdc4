/*
 * Holds one request row with amounts, Concepto, FechaSolicitud, MedioPagoID, Moneda and
 * NombrePersona; MontoDevuelto, MontoGastado and MontoRegularizado may be null.
 */
using System;

namespace AppEnt
{
    public partial class uspGetSolicitudDineroAll
    {
        public Nullable<decimal> MontoDevuelto { get; set; }
        public Nullable<decimal> MontoGastado { get; set; }
        public Nullable<decimal> MontoRegularizado { get; set; }
        /// <summary>
        /// An int, unlike the decimal amounts, so a fraction such as 150.50 cannot be held.
        /// </summary>
        public int MontoSolicitado { get; set; }
        public decimal Saldo { get; set; }
        public string Concepto { get; set; }
        public Nullable<System.DateTime> FechaSolicitud { get; set; }
        public short MedioPagoID { get; set; }
        public string Moneda { get; set; }
        public string NombrePersona { get; set; }
        public int SolicitudID { get; set; }
    }
}
