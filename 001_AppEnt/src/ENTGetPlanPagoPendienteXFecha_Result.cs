/*
 * Passes the inherited result columns through as they are, with only a parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPlanPagoPendienteXFecha_Result: uspGetPlanPagoPendienteXFecha
    {
        public ENTGetPlanPagoPendienteXFecha_Result() { }
    }
}
