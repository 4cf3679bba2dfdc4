/*
 * Summarises a cash-closing total: opening balance, income, outgoings, total and balance, with a
 * delivered amount plus comments and descriptions of payment method, currency and fund type.
 */
using System;

namespace AppEnt
{
    public partial class ENTGetCierreCajaTotalEstructuraResult
    {
        /// <summary>
        /// These flags are strings, not bools, so tests must compare text values.
        /// </summary>
        public string AfectaBanco { get; set; }
        public string ComentarioFinal { get; set; }
        public string ComentarioInicial { get; set; }
        public string DescriMedioPago { get; set; }
        public string DescriMoneda { get; set; }
        public string DescriTipoFondo { get; set; }
        public string EsCajaChica { get; set; }
        /// <summary>
        /// The only nullable amount here; the others default to 0m when unset.
        /// </summary>
        public Nullable<decimal> MontoEntregado { get; set; }
        public decimal MontoSaldo { get; set; }
        public decimal MontoTotal { get; set; }
        public decimal SaldoInicial { get; set; }
        public decimal TotalEgreso { get; set; }
        public decimal TotalIngreso { get; set; }
    }
}
