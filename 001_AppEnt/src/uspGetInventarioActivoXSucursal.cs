/*
 * Holds an inventory header tied to a warehouse, with a nullable branch reference. It has only
 * get/set members.
 */
using System;

namespace AppEnt
{
    public partial class uspGetInventarioActivoXSucursal
    {
        public short AlmacenID { get; set; }
        public string Descripcion { get; set; }
        public short InventarioID { get; set; }
        public string ProcesoInventarioID { get; set; }
        /// <summary>
        /// A null value here means no branch was given, which the non-nullable short in
        /// uspGetInventarioAll cannot express.
        /// </summary>
        public Nullable<short> SucursalID { get; set; }
    }
}
