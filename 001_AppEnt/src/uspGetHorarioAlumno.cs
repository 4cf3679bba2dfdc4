/*
 * Holds three int fields with no logic; each reads 0 when unset.
 */
using System;

namespace AppEnt
{
    public partial class uspGetHorarioAlumno
    {
        public int AlumnoID { get; set; }
        public int NumeroDiaSemana { get; set; }
        public int SesionHoraID { get; set; }
    }
}
