/*
 * Partial data holder with banco, cuenta, glosa, MedioPagoID, cheque and document numbers,
 * currency, exchange rate and MontoPagado.
 */
using System;

namespace AppEnt
{
    public partial class ENTMovimientos
    {
        public string BancoID { get; set; }
        public string Cuenta { get; set; }
        public string Glosa { get; set; }
        public short MedioPagoID { get; set; }
        public Nullable<decimal> Moneda { get; set; }
        /// <summary>
        /// MontoPagado and TipoCambio are int, so fractions cannot be stored.
        /// </summary>
        public int MontoPagado { get; set; }
        public string NroCheque { get; set; }
        public string NroDocumento { get; set; }
        public int TipoCambio { get; set; }
        public string TipoDocumentoID { get; set; }
    }
}
