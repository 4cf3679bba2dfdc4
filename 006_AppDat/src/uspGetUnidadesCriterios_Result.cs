namespace AppDat
{
    using System;
    
    public partial class uspGetUnidadesCriterios_Result
    {
        public string DescripcionTipoCriterio { get; set; }
        public int OrdenTipoCriterio { get; set; }
        public string TipoCriterioID { get; set; }
        public Nullable<int> UnidadCriterioID { get; set; }
    }
}
