/*
 * Three settable members; ProcesoID is a nullable int.
 */
using System;

namespace AppEnt
{
    public partial class uspGetProcesosAll
    {
        public string NombreProceso { get; set; }
        public Nullable<int> ProcesoID { get; set; }
        public string DescripcionProceso { get; set; }
    }
}
