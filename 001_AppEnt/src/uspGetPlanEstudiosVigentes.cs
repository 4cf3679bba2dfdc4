/*
 * Three int values with no logic; only CantAlumMatriculados is nullable.
 */
using System;

namespace AppEnt
{
    public partial class uspGetPlanEstudiosVigentes
    {
        public Nullable<int> CantAlumMatriculados { get; set; }
        public int PlanEstudiosDetalleID { get; set; }
        public int PlanEstudiosID { get; set; }
    }
}
