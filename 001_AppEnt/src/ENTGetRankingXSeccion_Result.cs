/*
 * Passes the inherited result columns through as they are, with only a parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetRankingXSeccion_Result : uspGetRankingXSeccion
    {
        public ENTGetRankingXSeccion_Result() { }
    }
}
