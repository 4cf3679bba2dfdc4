/*
 * Passes the inherited result columns through as they are, with only a parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetQuizAlumnoDetalle_Result : uspGetQuizAlumnoDetalle
    {
        public ENTGetQuizAlumnoDetalle_Result() { }
    }
}
