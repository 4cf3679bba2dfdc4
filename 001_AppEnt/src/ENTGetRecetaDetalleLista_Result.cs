/*
 * Exposes the inherited columns unchanged and adds only a public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetRecetaDetalleLista_Result : uspGetRecetaDetalleLista
    {
        public ENTGetRecetaDetalleLista_Result() { }
    }
}
