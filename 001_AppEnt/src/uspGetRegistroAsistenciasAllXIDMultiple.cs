/*
 * Carries only one DateTime, FechaHoraMarcacionDocente, which may be null.
 */
using System;

namespace AppEnt
{
    public partial class uspGetRegistroAsistenciasAllXIDMultiple
    {
        public Nullable<System.DateTime> FechaHoraMarcacionDocente { get; set; }
    }
}
