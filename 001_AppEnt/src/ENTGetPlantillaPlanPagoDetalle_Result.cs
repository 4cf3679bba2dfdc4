/*
 * Exposes the inherited columns unchanged and adds only a public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPlantillaPlanPagoDetalle_Result : uspGetPlantillaPlanPagoDetalle
    {
        public ENTGetPlantillaPlanPagoDetalle_Result() { }
    }
}
