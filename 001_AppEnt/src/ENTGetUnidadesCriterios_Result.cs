/*
 * Adds a nullable UnidadCriterioID to the uspGetUnidadesCriterios row shape.
 */
using System;

namespace AppEnt
{
    public partial class ENTGetUnidadesCriterios_Result : uspGetUnidadesCriterios
    {
        public Nullable<int> UnidadCriterioID { get; set; }
    }
}
