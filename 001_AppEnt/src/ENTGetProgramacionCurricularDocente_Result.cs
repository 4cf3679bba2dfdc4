/*
 * Passes the inherited result columns through as they are, with only a parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetProgramacionCurricularDocente_Result : uspGetProgramacionCurricularDocente
    {
        public ENTGetProgramacionCurricularDocente_Result() { }
    }
}
