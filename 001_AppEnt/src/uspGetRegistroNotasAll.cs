/*
 * Holds one row of student, career, subject, period, section, semester and shift keys plus
 * NombresCompletosAlumno; CarreraID is an int here, not a short.
 */
using System;

namespace AppEnt
{
    public partial class uspGetRegistroNotasAll
    {
        public int AlumnoID { get; set; }
        public int CarreraID { get; set; }
        public short MateriaID { get; set; }
        public string NombresCompletosAlumno { get; set; }
        public int PeriodoID { get; set; }
        public string SeccionID { get; set; }
        public int SemestreID { get; set; }
        public int TurnoID { get; set; }
    }
}
