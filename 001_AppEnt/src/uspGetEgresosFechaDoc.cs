using System;

namespace AppEnt
{
    public partial class uspGetEgresosFechaDoc
    {
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> FechaDoc { get; set; }
        public decimal MontoPagado { get; set; }
        public decimal MontoTotal { get; set; }
        public int TipoDocumentoID { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
        public Nullable<int> SucursalSerieDocumentoProveedorID { get; set; }
    }
}
