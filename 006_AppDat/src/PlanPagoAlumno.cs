/*
 * Holds one PlanPagoAlumno row with an optional MatriculaID and nullable MontoCuota and
 * SaldoCuota. TramitePlanPago refers to it by PlanPagoID.
 */
namespace AppDat
{
    using System;
    
    public partial class PlanPagoAlumno
    {
        public int PlanPagoID { get; set; }
        public Nullable<int> MatriculaID { get; set; }
        public string EstadoID { get; set; }
        public Nullable<decimal> MontoCuota { get; set; }
        public Nullable<decimal> SaldoCuota { get; set; }
        public string EmpresaID { get; set; }
    }
}
