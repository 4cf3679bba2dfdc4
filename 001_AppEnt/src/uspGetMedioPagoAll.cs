/*
 * Holds one payment method record with account, description, status and several "asks for" flags,
 * each in both string or nullable form and bool form.
 */
using System;

namespace AppEnt
{
    public partial class uspGetMedioPagoAll
    {
        /// <summary>
        /// AfectaBanco and PideNroTarjeta are strings with bool counterparts below. No code here
        /// keeps each pair consistent, so both forms must be set together.
        /// </summary>
        public string AfectaBanco { get; set; }
        public int CuentaID { get; set; }
        public string Descripcion { get; set; }
        public string EstadoID { get; set; }
        public int MedioPagoID { get; set; }
        /// <summary>
        /// PideNroCheque and PideNroVoucher are nullable bools, while BoolPideNroVoucher is a plain
        /// bool that reads false when unset.
        /// </summary>
        public Nullable<bool> PideNroCheque { get; set; }
        public string PideNroTarjeta { get; set; }
        public Nullable<bool> PideNroVoucher { get; set; }
        public bool BoolAfectaBanco { get; set; }
        public bool BoolPideNroTarjeta { get; set; }
        public bool BoolPideNroVoucher { get; set; }
        public string CtaCnt { get; set; }
        public bool Editable { get; set; }
        public string NombreCuenta { get; set; }
    }
}
