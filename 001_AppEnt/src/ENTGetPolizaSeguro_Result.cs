/*
 * Exposes the inherited columns unchanged and adds only a public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPolizaSeguro_Result : uspGetPolizaSeguro
    {
        public ENTGetPolizaSeguro_Result() { }
    }
}
