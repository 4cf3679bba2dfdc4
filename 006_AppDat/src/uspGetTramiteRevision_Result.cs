/*
 * A data holder with no logic; FechaHoraRevision is nullable, so a record may lack a time, and
 * EstadoTramiteID is its only int.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetTramiteRevision_Result
    {
        public int EstadoTramiteID { get; set; }
        public string DescriEstadoTramiteRevision { get; set; }
        public string DescripcionAnotacion { get; set; }
        public Nullable<System.DateTime> FechaHoraRevision { get; set; }
        public string NombresCompletosPersonaEncargada { get; set; }
    }
}
