/*
 * Holds a PlanSesionReceta key, an optional RecetaID and EmpresaID.
 */
namespace AppDat
{
    using System;
    
    public partial class PlanSesionReceta
    {
        public int PlanSesionRecetaID { get; set; }
        public Nullable<int> RecetaID { get; set; }
        public string EmpresaID { get; set; }
    }
}
