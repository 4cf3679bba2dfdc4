using System;

namespace AppEnt
{
    public partial class uspGetRecetaCabeceraDetalle
    {
        public decimal Cantidad { get; set; }
        public string DescriGrupo { get; set; }
        public Nullable<decimal> PrecioXUnidadMedida { get; set; }
        public int ArticuloID { get; set; }
        public int PersonalIDAutor { get; set; }
        public int RecetaDetalleID { get; set; }
        public int RecetaID { get; set; }
    }
}
