/*
 * Adds nothing to its base type beyond an explicit public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPolizaAlumno_Result : uspGetPolizaAlumno
    {
        public ENTGetPolizaAlumno_Result() { }
    }
}
