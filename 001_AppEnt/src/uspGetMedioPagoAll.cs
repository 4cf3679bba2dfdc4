using System;

namespace AppEnt
{
    public partial class uspGetMedioPagoAll
    {
        public string AfectaBanco { get; set; }
        public int CuentaID { get; set; }
        public string Descripcion { get; set; }
        public string EstadoID { get; set; }
        public int MedioPagoID { get; set; }
        public Nullable<bool> PideNroCheque { get; set; }
        public string PideNroTarjeta { get; set; }
        public Nullable<bool> PideNroVoucher { get; set; }
    }
}
