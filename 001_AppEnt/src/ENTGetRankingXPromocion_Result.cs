/*
 * Exposes the inherited columns unchanged and adds only a public parameterless constructor.
 */
using AppEnt;

namespace AppEnt
{
    public class ENTGetRankingXPromocion_Result: uspGetRankingXPromocion
    {
        public ENTGetRankingXPromocion_Result() { }
    }
}
