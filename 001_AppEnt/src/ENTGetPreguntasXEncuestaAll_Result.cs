/*
 * Adds nothing to its base type beyond an explicit public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPreguntasXEncuestaAll_Result : uspGetPreguntasXEncuestaAll
    {
        public ENTGetPreguntasXEncuestaAll_Result() { }
    }
}
