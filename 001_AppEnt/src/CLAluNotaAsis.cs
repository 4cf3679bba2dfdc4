/*
 * Holds one alumno's final grade, attendance percentage and remarks for a materia, all as text.
 */
using System;

namespace AppEnt
{
    public partial class CLAluNotaAsis
    {
        public int AlumnoID { get; set; }
        public short MateriaID { get; set; }
        public string NotaFinal { get; set; }
        public string Observaciones { get; set; }
        public string PorAsis { get; set; }
    }
}
