/*
 * Counts the annulments for an ingreso id, which may be null.
 */
using System;

namespace AppEnt
{
    public partial class ENTAnulacionesIngreso
    {
        public int CantAnulaciones { get; set; }
        public Nullable<int> IngresoID { get; set; }
    }
}
