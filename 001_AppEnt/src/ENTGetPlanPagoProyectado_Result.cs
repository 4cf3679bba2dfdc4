/*
 * Adds nothing to its base type beyond an explicit public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPlanPagoProyectado_Result: uspGetPlanPagoProyectado
    {
        public ENTGetPlanPagoProyectado_Result() { }
    }
}
