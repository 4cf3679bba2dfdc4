/*
 * Holds a grade-register header keyed by the int RegistroNotasID, with its period, career,
 * semester, shift, section, subject and unit, an optional date range, and a unit weight.
 */
using System;

namespace AppEnt
{
    public partial class RegistroNota
    {
        public int CarreraID { get; set; }
        public string DescripcionUnidad { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public Nullable<System.DateTime> FechaInicio { get; set; }
        public short MateriaID { get; set; }
        public int PeriodoID { get; set; }
        /// <summary>
        /// A byte holds only 0 to 255, so no weight outside that range can be stored here.
        /// </summary>
        public byte PesoUnidad { get; set; }
        public int RegistroNotasID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public int TurnoID { get; set; }
        public int UnidadID { get; set; }
    }
}
