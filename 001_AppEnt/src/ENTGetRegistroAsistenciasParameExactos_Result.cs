/*
 * Adds nothing to its base type beyond an explicit public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetRegistroAsistenciasParameExactos_Result: uspGetRegistroAsistenciasParameExactos
    {
        public ENTGetRegistroAsistenciasParameExactos_Result() { }
    }
}
