/*
 * Holds one inventory record with warehouse, branch, status, date and a series flag, as plain
 * get/set values.
 */
using System;

namespace AppEnt
{
    public partial class uspGetInventarioAll
    {
        public short AlmacenID { get; set; }
        public string Descripcion { get; set; }
        public bool EsSerie { get; set; }
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> FechaInventario { get; set; }
        /// <summary>
        /// InventarioID is an int here but a short in uspGetInventarioActivoXSucursal, so copying
        /// it across needs a narrowing cast that can overflow above 32767.
        /// </summary>
        public int InventarioID { get; set; }
        public string ProcesoInventarioID { get; set; }
        public short SucursalID { get; set; }
    }
}
