/*
 * Holds one row of five auto-properties with no behaviour.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetInventarioActivoXSucursal_Result
    {
        public string ProcesoInventarioID { get; set; }
        public short InventarioID { get; set; }
        public short AlmacenID { get; set; }
        /// <summary>
        /// SucursalID is nullable here while InventarioID and AlmacenID are plain short, so only
        /// this member can report a missing value.
        /// </summary>
        public Nullable<short> SucursalID { get; set; }
        public string Descripcion { get; set; }
    }
}
