/*
 * Three settable members; QuizAlumnoID is nullable and both strings start as null.
 */
using System;

namespace AppEnt
{
    public partial class uspGetQuizAlumno
    {
        public string EstadoIDQuizAlumno { get; set; }
        public string ObservacionDocente { get; set; }
        public Nullable<int> QuizAlumnoID { get; set; }
    }
}
