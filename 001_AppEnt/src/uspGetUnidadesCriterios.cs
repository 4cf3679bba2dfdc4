using System;

namespace AppEnt
{
    public partial class uspGetUnidadesCriterios
    {
        public string DescripcionTipoCriterio { get; set; }
        public int OrdenTipoCriterio { get; set; }
        public string TipoCriterioID { get; set; }
    }
}
