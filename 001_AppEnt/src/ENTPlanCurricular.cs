/*
 * Row with a short PlanCurricularID, name, Abreviatura, string state code, nullable
 * FechaHabilitacion and the boolean XDefecto.
 */
using System;

namespace AppEnt
{
    public partial class ENTPlanCurricular
    {
        public string Abreviatura { get; set; }
        public string EstadoID { get; set; }
        public Nullable<System.DateTime> FechaHabilitacion { get; set; }
        public string NombrePlanCurricular { get; set; }
        public short PlanCurricularID { get; set; }
        public bool XDefecto { get; set; }
    }
}
