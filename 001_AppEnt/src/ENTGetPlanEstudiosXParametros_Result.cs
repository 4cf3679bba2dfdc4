/*
 * Exposes the inherited columns unchanged and adds only a public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPlanEstudiosXParametros_Result : uspGetPlanEstudiosXParametros
    {
        public ENTGetPlanEstudiosXParametros_Result() { }
    }
}
