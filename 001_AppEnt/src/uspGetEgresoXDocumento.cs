/*
 * Holds just an EgresoID and a nullable FechaDocumento.
 */
using System;

namespace AppEnt
{
    public partial class uspGetEgresoXDocumento
    {
        public int EgresoID { get; set; }
        public Nullable<System.DateTime> FechaDocumento { get; set; }
    }
}
