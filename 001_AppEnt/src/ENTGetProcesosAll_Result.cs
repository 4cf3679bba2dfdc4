/*
 * Exposes the inherited columns unchanged and adds only a public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetProcesosAll_Result : uspGetProcesosAll
    {
        public ENTGetProcesosAll_Result() { }
    }
}
