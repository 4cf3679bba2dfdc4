/*
 * Adds nothing to its base type beyond an explicit public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetRecetaCabeceraDetalleXIDs_Result : uspGetRecetaCabeceraDetalleXIDs
    {
        public ENTGetRecetaCabeceraDetalleXIDs_Result() { }
    }
}
