/*
 * Passes the inherited result columns through as they are, with only a parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPlanEstudiosSeccionVirtualLista_Result : uspGetPlanEstudiosSeccionVirtualLista
    {
        public ENTGetPlanEstudiosSeccionVirtualLista_Result() { }
    }
}
