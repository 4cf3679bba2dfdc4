/*
 * Extends MedioPago with account, empresa, state and the Pide settings; PideNroTarjeta is a string
 * while the other two are nullable bool.
 */
using System;

namespace AppEnt
{
    public partial class ENTMedioPago : MedioPago
    {
        public string CampoRelacionado { get; set; }
        public int CuentaID { get; set; }
        public string EmpresaID { get; set; }
        public string EstadoID { get; set; }
        public Nullable<bool> PideNroCheque { get; set; }
        public string PideNroTarjeta { get; set; }
        public Nullable<bool> PideNroVoucher { get; set; }
    }
}
