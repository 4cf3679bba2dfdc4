using System;

namespace AppEnt
{
    public partial class uspGetBoletaIngreso
    {
        public string DescriMoneda { get; set; }
        public string EstadoDocumento { get; set; }
        public string EstadoID { get; set; }
        public decimal MontoTotal { get; set; }
        public string MontoTotalLetras { get; set; }
    }
}
