using System;

namespace AppEnt
{
    public partial class MovimientoAuxiliar
    {
        public int InventarioID { get; set; }
        public Nullable<int> MovimientoID { get; set; }
    }
}
