/*
 * Passes the inherited result columns through as they are, with only a parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetPracticaCampo_Result : uspGetPracticaCampo
    {
        public ENTGetPracticaCampo_Result() { }
    }
}
