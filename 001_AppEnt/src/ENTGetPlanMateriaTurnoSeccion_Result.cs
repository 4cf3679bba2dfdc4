/*
 * Passes the inherited result columns through as they are, with only a parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPlanMateriaTurnoSeccion_Result: uspGetPlanMateriaTurnoSeccion
    {
        public ENTGetPlanMateriaTurnoSeccion_Result() { }
    }
}
