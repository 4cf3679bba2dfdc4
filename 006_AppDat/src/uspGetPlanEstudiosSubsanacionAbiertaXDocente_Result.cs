/*
 * Holds a single bool, MateriaModoSubsanacion.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPlanEstudiosSubsanacionAbiertaXDocente_Result
    {
        public bool MateriaModoSubsanacion { get; set; }
    }
}
