/*
 * Holds one row with an int EstadoTramiteID, descriptions, the person's name and an optional
 * FechaHoraRevision.
 */
using System;

namespace AppEnt
{
    public partial class uspGetTramiteRevision
    {
        public int EstadoTramiteID { get; set; }
        public string DescriEstadoTramiteRevision { get; set; }
        public string DescripcionAnotacion { get; set; }
        public Nullable<System.DateTime> FechaHoraRevision { get; set; }
        public string NombresCompletosPersonaEncargada { get; set; }
    }
}
