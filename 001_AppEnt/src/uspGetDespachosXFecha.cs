/*
 * Holds one row with a description, an int DespachoID and a nullable FechaProceso, with no logic.
 */
using System;

namespace AppEnt
{
    public partial class uspGetDespachosXFecha
    {
        public string DescripcionDespacho { get; set; }
        public int DespachoID { get; set; }
        public Nullable<System.DateTime> FechaProceso { get; set; }
    }
}
