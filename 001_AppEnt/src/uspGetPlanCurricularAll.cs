/*
 * Six settable members with no logic; FechaHabilitacion is nullable.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPlanCurricularAll
    {
        public string Abreviatura { get; set; }
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> FechaHabilitacion { get; set; }
        public string NombrePlanCurricular { get; set; }
        public int PlanCurricularID { get; set; }
        /// <summary>
        /// A string, not a bool like XDefecto in uspGetPeriodos, so readers compare its text.
        /// </summary>
        public string PlanCurricularXDefecto { get; set; }
    }
}
