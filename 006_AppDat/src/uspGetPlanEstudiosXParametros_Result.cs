/*
 * Holds a single int, PlanEstudiosID.
 */
namespace AppDat
{
    using System;
    
    public partial class uspGetPlanEstudiosXParametros_Result
    {
        public int PlanEstudiosID { get; set; }
    }
}
