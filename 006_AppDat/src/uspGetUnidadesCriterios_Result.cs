/*
 * A data holder with no logic that mixes keys: UnidadCriterioID and UnidadDesempenioId may be
 * null, while CriterioID, RegistroNotasID and UnidadID always hold a value, and OrdenID is text.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetUnidadesCriterios_Result
    {
        public string DescripcionTipoCriterio { get; set; }
        public int OrdenTipoCriterio { get; set; }
        public string TipoCriterioID { get; set; }
        public Nullable<int> UnidadCriterioID { get; set; }
        public int CriterioID { get; set; }
        public string DescripcionCriterio { get; set; }
        public Nullable<System.DateTime> FechaProgramada { get; set; }
        public string OrdenID { get; set; }
        public int RegistroNotasID { get; set; }
        public Nullable<int> UnidadDesempenioId { get; set; }
        /// <summary>
        /// As a byte, UnidadID ranges from 0 to 255.
        /// </summary>
        public byte UnidadID { get; set; }
    }
}
