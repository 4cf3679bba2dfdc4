/*
 * Links a student to two separate period IDs, one for admission and one for enrollment.
 */
using System;

namespace AppEnt
{
    public partial class uspGetAdmisionPostulanteAll
    {
        public int AlumnoID { get; set; }
        public int PeriodoIDAdmision { get; set; }
        public int PeriodoIDMatricula { get; set; }
    }
}
