/*
 * Describes a cash or bank fund: bank, account, currency, branch, type, cheque number range,
 * balances and a Web flag.
 */
using System;

namespace AppEnt
{
    public partial class ENTFondo
    {
        public int BancoID { get; set; }
        public string CtaCte { get; set; }
        public string EstadoID { get; set; }
        public int FondoID { get; set; }
        public string MonedaID { get; set; }
        public string NombreFondo { get; set; }
        /// <summary>
        /// The cheque numbers are strings, so a plain comparison is ordinal: "9" sorts after "10".
        /// </summary>
        public string NroChequeFin { get; set; }
        public string NroChequeIni { get; set; }
        /// <summary>
        /// The current balance is a nullable decimal while the opening balance is a whole int, so
        /// the two need conversion before arithmetic.
        /// </summary>
        public Nullable<decimal> SaldoActual { get; set; }
        public int SaldoInicial { get; set; }
        public short SucursalID { get; set; }
        public string TipoFondoID { get; set; }
        public bool Web { get; set; }
    }
}
