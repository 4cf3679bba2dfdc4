/*
 * Holds one process row: a name, a nullable ProcesoID and a description.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetProcesosAll_Result
    {
        public string NombreProceso { get; set; }
        public Nullable<int> ProcesoID { get; set; }
        public string DescripcionProceso { get; set; }
    }
}
