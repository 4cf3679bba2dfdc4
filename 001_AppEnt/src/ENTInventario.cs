/*
 * Partial data holder for an inventario of one AlmacenID in a SucursalID, with state, description,
 * a nullable date and an optional ProcesoInventarioID.
 */
using System;

namespace AppEnt
{
    public partial class ENTInventario
    {
        public int AlmacenID { get; set; }
        public string Descripcion { get; set; }
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> FechaInventario { get; set; }
        public int InventarioID { get; set; }
        public Nullable<int> ProcesoInventarioID { get; set; }
        public short SucursalID { get; set; }
    }
}
