/*
 * Pairs a byte UnidadID with an optional decimal weight, which is null when unset.
 */
using System;

namespace AppEnt
{
    public partial class ENTCarreraDetalleUnidad
    {
        public Nullable<decimal> Peso { get; set; }
        public byte UnidadID { get; set; }
    }
}
