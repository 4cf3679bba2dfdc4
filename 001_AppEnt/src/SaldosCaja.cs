/*
 * Holds a cash balance entry per payment method and currency: start, end and balance amounts, an
 * optional delivered amount, an exchange rate, a fund type and comments.
 */
using System;

namespace AppEnt
{
    public partial class SaldosCaja
    {
        public string ComentarioFinal { get; set; }
        public string ComentarioInicial { get; set; }
        public Nullable<System.DateTime> FechaProceso { get; set; }
        public short MedioPagoID { get; set; }
        public string MonedaID { get; set; }
        /// <summary>
        /// The only nullable amount; the other decimals default to 0 when unset.
        /// </summary>
        public Nullable<decimal> MontoEntregado { get; set; }
        public decimal MontoSaldo { get; set; }
        public decimal SaldoFinal { get; set; }
        public decimal SaldoInicial { get; set; }
        public int TipoCambio { get; set; }
        public string TipoFondoID { get; set; }
    }
}
