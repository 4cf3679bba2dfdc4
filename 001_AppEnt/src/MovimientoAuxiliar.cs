/*
 * One article line with a decimal Cantidad and Precio; MovimientoID is nullable, so a line can
 * exist without one.
 */
using System;

namespace AppEnt
{
    public partial class MovimientoAuxiliar
    {
        public int InventarioID { get; set; }
        public Nullable<int> MovimientoID { get; set; }
        public int ArticuloID { get; set; }
        public decimal Cantidad { get; set; }
        public decimal Precio { get; set; }
        public string TipoMovimientoID { get; set; }
    }
}
