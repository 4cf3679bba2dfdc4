/*
 * Passes the inherited result columns through as they are, with only a parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPlantillaPlanPago_Result : uspGetPlantillaPlanPago
    {
        public ENTGetPlantillaPlanPago_Result() { }
    }
}
