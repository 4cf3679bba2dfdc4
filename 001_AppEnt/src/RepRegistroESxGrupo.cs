/*
 * Holds one group entry and exit row for a student, with period, career, cycle, shift and section
 * names. Every field is a string, including the entry time, exit time and lateness, so no time
 * arithmetic is possible without parsing.
 */
using System;

namespace AppEnt
{
    public partial class RepRegistroESxGrupo
    {
        public string AliasSeccion { get; set; }
        public string CodigoAlumno { get; set; }
        public string HoraEntrada { get; set; }
        public string HoraSalida { get; set; }
        public string NombreCarrera { get; set; }
        public string NombreCiclo { get; set; }
        public string NombrePeriodo { get; set; }
        public string NombreTurno { get; set; }
        public string NombresAlumno { get; set; }
        public string Tardanza { get; set; }
    }
}
