using System;

namespace AppEnt
{
    public partial class uspGetMovimientoMaterial
    {
        /// <summary>
        /// An unassigned MovimientoMaterialID reads as 0, not null.
        /// </summary>
        public int MovimientoMaterialID { get; set; }
    }
}
