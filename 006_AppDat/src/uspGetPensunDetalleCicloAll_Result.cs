/*
 * Holds one cycle-detail row. PlanCurricularID is short and SemestreID is int here, the reverse of
 * uspGetPensunAll_Result, so copying between the two needs explicit casts.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPensunDetalleCicloAll_Result
    {
        public short CarreraID { get; set; }
        public byte CicloID { get; set; }
        public int PensunDetalleCicloID { get; set; }
        public short PensunID { get; set; }
        public int PeriodoID { get; set; }
        public short PlanCurricularID { get; set; }
        public int SemestreID { get; set; }
        public string Titulo { get; set; }
    }
}
