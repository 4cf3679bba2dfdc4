using System;

namespace AppEnt
{
    public partial class uspGetHorarioAlumno
    {
        public int NumeroDiaSemana { get; set; }
        public int SesionHoraID { get; set; }
    }
}
