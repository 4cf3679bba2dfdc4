/*
 * Passes the inherited result columns through as they are, with only a parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetRecetaDetalle_Result : uspGetRecetaDetalle
    {
        public ENTGetRecetaDetalle_Result() { }
    }
}
