using System;

namespace AppEnt
{
    public partial class uspGetPlantillaPlanPagoDetalle
    {
        public string Descripcion { get; set; }
        public Nullable<System.DateTime> FechaPagoProp { get; set; }
        public int MesID { get; set; }
        public Nullable<decimal> Monto { get; set; }
        public int TasaEducativaID { get; set; }
        public int TipoTasaID { get; set; }
        public int TurnoID { get; set; }
    }
}
