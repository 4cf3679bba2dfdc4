/*
 * Pairs HorasDictadas as text with a TurnoID typed as int rather than byte.
 */
using System;

namespace AppEnt
{
    public partial class uspGetRegistroAsistenciasXAlumnoParametros
    {
        public string HorasDictadas { get; set; }
        public int TurnoID { get; set; }
    }
}
