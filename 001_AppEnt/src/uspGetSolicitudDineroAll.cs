using System;

namespace AppEnt
{
    public partial class uspGetSolicitudDineroAll
    {
        public Nullable<decimal> MontoDevuelto { get; set; }
        public Nullable<decimal> MontoGastado { get; set; }
        public Nullable<decimal> MontoRegularizado { get; set; }
        public int MontoSolicitado { get; set; }
        public decimal Saldo { get; set; }
    }
}
