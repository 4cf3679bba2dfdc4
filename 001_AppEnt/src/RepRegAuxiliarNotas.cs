/*
 * Holds one row of a grade report; every field, including the student ID and the grade, is a
 * string.
 */
using System;

namespace AppEnt
{
    public partial class RepRegAuxiliarNotas
    {
        public string AlumnoID { get; set; }
        public string NombresCompletosAlumno { get; set; }
        public string Nota { get; set; }
    }
}
