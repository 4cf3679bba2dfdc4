/*
 * Exposes the inherited columns unchanged and adds only a public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPlanEstudiosDetalle_Result: uspGetPlanEstudiosDetalle
    {
        public ENTGetPlanEstudiosDetalle_Result() { }
    }
}
