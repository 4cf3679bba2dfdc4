/*
 * Adds nothing to its base type beyond an explicit public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPlanEstudiosSeccionVirtual_Result : uspGetPlanEstudiosSeccionVirtual
    {
        public ENTGetPlanEstudiosSeccionVirtual_Result() { }
    }
}
