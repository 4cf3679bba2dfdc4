/*
 * Exposes the inherited columns unchanged and adds only a public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPracticaCampoDetalle_Result: uspGetPracticaCampoDetalle
    {
        public ENTGetPracticaCampoDetalle_Result() { }
    }
}
