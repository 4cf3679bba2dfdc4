using System;

namespace AppEnt
{
    public partial class uspGetPlanEstudiosPorDocente
    {
        public Nullable<System.DateTime> FechaCierreGrupo { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
    }
}
