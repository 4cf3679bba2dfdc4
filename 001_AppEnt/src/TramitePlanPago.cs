/*
 * Holds one changed installment for a procedure and a payment plan, with previous and new dates,
 * original, new and discount amounts, and a new balance.
 */
using System;

namespace AppEnt
{
    public partial class TramitePlanPago
    {
        public string EstadoPlanPagoID { get; set; }
        public Nullable<System.DateTime> FechaAnterior { get; set; }
        public Nullable<System.DateTime> FechaNueva { get; set; }
        public int MesID { get; set; }
        /// <summary>
        /// The amounts are nullable decimals, so each can be absent instead of 0.
        /// </summary>
        public Nullable<decimal> MontoDscto { get; set; }
        public Nullable<decimal> MontoNuevo { get; set; }
        public Nullable<decimal> MontoOriginal { get; set; }
        public int PlanPagoID { get; set; }
        public int PlanPagoTramiteID { get; set; }
        public Nullable<decimal> SaldoNuevo { get; set; }
        public Nullable<int> TipoPromedioID { get; set; }
        public int TramiteID { get; set; }
    }
}
