/*
 * Three settable values: an int AlumnoID and two nullable dates.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPlanPagoAlumnoXGrupo
    {
        public int AlumnoID { get; set; }
        public Nullable<System.DateTime> FechaLimite { get; set; }
        public Nullable<System.DateTime> FechaUltMod { get; set; }
    }
}
