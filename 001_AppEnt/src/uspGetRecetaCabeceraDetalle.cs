using System;

namespace AppEnt
{
    public partial class uspGetRecetaCabeceraDetalle
    {
        public decimal Cantidad { get; set; }
        public string DescriGrupo { get; set; }
        public Nullable<decimal> PrecioXUnidadMedida { get; set; }
    }
}
