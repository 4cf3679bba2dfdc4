/*
 * Links a TramiteID to a PlanPagoID, both nullable, under its own PlanPagoTramiteID key.
 */
namespace AppDat
{
    using System;
    
    public partial class TramitePlanPago
    {
        public int PlanPagoTramiteID { get; set; }
        public Nullable<int> TramiteID { get; set; }
        public Nullable<int> PlanPagoID { get; set; }
        public string EmpresaID { get; set; }
    }
}
