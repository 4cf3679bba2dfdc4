/*
 * Holds one debt row per student code, with a decimal amount, group and enrollment state.
 */
using System;

namespace AppEnt
{
    public partial class RepDeudasAlumno
    {
        public string CodigoAlumno { get; set; }
        public decimal Deuda { get; set; }
        public string EstadoMatricula { get; set; }
        public string Grupo { get; set; }
        public string NombreAlumno { get; set; }
    }
}
