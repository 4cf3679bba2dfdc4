/*
 * Adds nothing to its base type beyond an explicit public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPlanPagoAlumnoSinMatricula_Result : uspGetPlanPagoAlumnoSinMatricula
    {
        public ENTGetPlanPagoAlumnoSinMatricula_Result() { }
    }
}
