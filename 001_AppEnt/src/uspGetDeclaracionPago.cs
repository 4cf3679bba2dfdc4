using System;

namespace AppEnt
{
    public partial class uspGetDeclaracionPago
    {
        public Nullable<int> BancoID { get; set; }
        public int DeclaracionPagoID { get; set; }
        public string DescriBanco { get; set; }
        public string DescriMetodoPago { get; set; }
        public bool Estado { get; set; }
        public int EstadoIDDeclaracion { get; set; }
        public int MetodoPagoID { get; set; }
        public string MotivoRechazo { get; set; }
    }
}
