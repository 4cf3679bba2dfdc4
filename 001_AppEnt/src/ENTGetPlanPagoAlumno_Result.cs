/*
 * Exposes the inherited columns unchanged and adds only a public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPlanPagoAlumno_Result : uspGetPlanPagoAlumno
    {
        public ENTGetPlanPagoAlumno_Result() { }
    }
}
