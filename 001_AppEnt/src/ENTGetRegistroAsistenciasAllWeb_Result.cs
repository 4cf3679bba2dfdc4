/*
 * Adds nothing to its base type beyond an explicit public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetRegistroAsistenciasAllWeb_Result : uspGetRegistroAsistenciasAllWeb
    {
        public ENTGetRegistroAsistenciasAllWeb_Result() { }
    }
}
