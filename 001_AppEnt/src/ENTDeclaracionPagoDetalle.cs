/*
 * Holds one payment detail line with its plan ID, description and decimal amount.
 */
using System;

namespace AppEnt
{
    public partial class ENTDeclaracionPagoDetalle
    {
        public int PlanPagoID { get; set; }
        public string DescripcionPago { get; set; }
        public decimal Monto { get; set; }
    }
}
